/*
 * Exposes a native buff-managing object to managed code through Il2CppInterop, forwarding each
 * member to the native runtime instead of holding buff data itself. The static constructor
 * resolves the native class, two field handles and the method handles once. Each instance method
 * then converts the wrapper to its native pointer, calls il2cpp_runtime_invoke with one of those
 * handles, rethrows any native exception, and wraps or unboxes the result. The shared singleton is
 * reachable in two ways: Instance calls a native static getter, while Current reads and writes the
 * static field directly. BuffsByKind reads and writes a per-object field at its native offset.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppHotelModule.Buff;

namespace Il2CppHotelModule.Buff;

/// <summary>
/// The members here keep no managed copies of buff data; each read goes through a native call or
/// native memory addressed from the wrapped pointer.
/// </summary>
public class BuffManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static field behind Current, set once in the static constructor and
	/// used with the static get/set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Current;

	/// <summary>
	/// Native handle for the instance field behind BuffsByKind; only its offset is used, added to
	/// each object's pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BuffsByKind;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_BuffManager_0;

	private static readonly nint NativeMethodInfoPtr_AddBuff_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddBuffWithValues_Public_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FindBuff_Public_BuffBase_HotelBuff_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffIds_Public_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshByKind_Public_Void_RefreshTriggerKind_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBuffById_Public_BuffBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through a native static method rather than the Current field, so any native-side logic
	/// in that getter runs on each read.
	/// </summary>
	public static unsafe BuffManager Instance
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 104037, RefRangeEnd = 104054, XrefRangeStart = 104017, XrefRangeEnd = 104037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The instance argument is IntPtr.Zero because the target is static, and the argument
			// list is null because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_BuffManager_0, IntPtr.Zero, null, ref exc);
			// If the native call reported an exception in exc, this throws before the returned
			// pointer is used, so a failed call produces no wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			// A zero pointer from native code is returned as null, so callers must check before
			// use.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuffManager>(pointer);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104170, RefRangeEnd = 104171, XrefRangeStart = 104142, XrefRangeEnd = 104170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBuffCount()
	{
		// Fails early when the wrapper has no native object; the pointer is converted again for
		// the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A value-type return comes back boxed; unbox gives the address of the int payload, which
		// is read directly, so a native count of 3 returns 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 104201, RefRangeEnd = 104203, XrefRangeStart = 104171, XrefRangeEnd = 104201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffBase FindBuff(LorriTia.HotelBuff hotelBuff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack; the plain conversion, unlike the NotNull one, lets
		// a null hotelBuff reach native code as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(hotelBuff) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBuff_Public_BuffBase_HotelBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// A zero result is returned as null; otherwise the pointer is wrapped as BuffBase whatever
		// its native subclass.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuffBase>(pointer);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104243, RefRangeEnd = 104244, XrefRangeStart = 104203, XrefRangeEnd = 104243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method returns nothing, so the result pointer is ignored and only the
		// exception check matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 104279, RefRangeEnd = 104284, XrefRangeStart = 104244, XrefRangeEnd = 104279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetBuffIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffIds_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		// Callers get an Il2CppSystem list, not a System.Collections.Generic one, so it must be
		// used through the interop type.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104322, RefRangeEnd = 104323, XrefRangeStart = 104301, XrefRangeEnd = 104322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-int unboxing as GetBuffCount.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104362, RefRangeEnd = 104363, XrefRangeStart = 104323, XrefRangeEnd = 104362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs its native
	/// constructor; the object is not initialized until the invoke below returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104391, XrefRangeEnd = 104399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// This must follow the allocation in the chained constructor, since the native constructor
		// needs the new object's pointer as its instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; this is the form
	/// Il2CppObjectPool uses for pointers coming back from native code.
	/// </summary>
	public BuffManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member above is used; class init comes before the lookups so the native
	/// class's static data is ready when Current or Instance is read.
	/// </summary>
	static BuffManager()
	{
		Il2CppClassPointerStore<BuffManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Buff", "ts");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffManager>.NativeClassPtr);
		// Fields are looked up by their native names and methods by metadata token, and every
		// handle is tied to the class pointer resolved above.
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, "ynx");
		NativeFieldInfoPtr_BuffsByKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, "yny");
		NativeMethodInfoPtr_GetInstance_Public_Static_BuffManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100668394);
		NativeMethodInfoPtr_AddBuff_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100668395);
		NativeMethodInfoPtr_AddBuffWithValues_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100668396);
		NativeMethodInfoPtr_GetBuffCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100668397);
		NativeMethodInfoPtr_FindBuff_Public_BuffBase_HotelBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100668398);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100668399);
		NativeMethodInfoPtr_GetBuffIds_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100668400);
		NativeMethodInfoPtr_RefreshByKind_Public_Void_RefreshTriggerKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100668401);
		NativeMethodInfoPtr_GetLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100668402);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100668403);
		NativeMethodInfoPtr_GetBuffById_Public_BuffBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100668404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffManager>.NativeClassPtr, 100668405);
	}

	public unsafe static BuffManager Current
	{
		get
		{
			IntPtr intPtr;
			// The static field's value is copied into the local pointer; zero maps to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, (void*)(&intPtr));
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuffManager>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<LorriTia.RefreshTriggerKind, Il2CppSystem.Collections.Generic.List<BuffBase>> BuffsByKind
	{
		get
		{
			// Field address is the object pointer plus the field offset; with an offset of 0x10,
			// the dictionary pointer is read from base + 0x10.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffsByKind);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IntPtr pointer = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LorriTia.RefreshTriggerKind, Il2CppSystem.Collections.Generic.List<BuffBase>>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than storing at the offset directly, so the
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffsByKind)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

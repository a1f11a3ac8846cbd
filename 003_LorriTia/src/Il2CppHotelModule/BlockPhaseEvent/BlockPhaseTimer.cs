/*
 * Wraps a native IL2CPP object of the class named uj in HotelModule.BlockPhaseEvent inside
 * Assembly-CSharp.dll, so managed code can read and write its fields and call its methods. The
 * static constructor resolves the native class, three field handles and three method handles once,
 * and every accessor and method then acts on the native instance this wrapper points to. Duration
 * and Interval are raw 32-bit integers at their field offsets, while Callback is an object
 * reference that is mapped to a pooled managed wrapper. Begin and Finish forward to the native
 * virtual methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHotelModule.BlockPhaseEvent;

public class BlockPhaseTimer : BlockPhaseEventBase
{
	/// <summary>
	/// These handles are set once by the static constructor; each accessor below turns its handle
	/// into a field offset on every call instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Duration;

	private static readonly nint NativeFieldInfoPtr_Interval;

	private static readonly nint NativeFieldInfoPtr_Callback;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Action_0;

	private static readonly nint NativeMethodInfoPtr_Begin_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finish_Public_Virtual_Void_0;

	public unsafe int Duration
	{
		get
		{
			// The field address is the native object pointer plus the field offset; the NotNull
			// conversion rejects a wrapper that has no native object, rather than reading at
			// address zero plus the offset.
			IntPtr indexedPosition = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
			return *(int*)(void*)indexedPosition;
		}
		// Writes straight into the native memory with no GC write barrier, which is enough because
		// the field holds a plain int and no reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
		}
	}

	public unsafe int Interval
	{
		get
		{
			IntPtr indexedPosition = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval));
			return *(int*)(void*)indexedPosition;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value;
		}
	}

	public unsafe Il2CppSystem.Action Callback
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero slot means the native field is null; any other pointer is handed to the
			// object pool, which returns a managed wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so that the native
			// garbage collector sees the new reference. Il2CppObjectBaseToPtr (not the NotNull
			// form) is used for value, so assigning null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104961, XrefRangeEnd = 104970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Begin()
	{
		// This call only checks that a native object exists; its result is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The method is resolved against the object's actual native class, so an override in a
		// native subclass is the one that runs. It is invoked with no arguments, and any native
		// exception comes back through exc.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A non-zero exc becomes a managed exception thrown at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104970, XrefRangeEnd = 104976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Dispatches and reports exceptions in the same way as Begin.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor, so the fields keep
	/// whatever values the native object already holds.
	/// </summary>
	public BlockPhaseTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	static BlockPhaseTimer()
	{
		// Runs once before first use. It finds the native class and runs its static initialiser,
		// then looks up fields by their native names and methods by metadata token.
		Il2CppClassPointerStore<BlockPhaseTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.BlockPhaseEvent", "uj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockPhaseTimer>.NativeClassPtr);
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseTimer>.NativeClassPtr, "yps");
		NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseTimer>.NativeClassPtr, "ypt");
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockPhaseTimer>.NativeClassPtr, "ypu");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseTimer>.NativeClassPtr, 100668466);
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseTimer>.NativeClassPtr, 100668467);
		NativeMethodInfoPtr_Finish_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPhaseTimer>.NativeClassPtr, 100668468);
	}
}

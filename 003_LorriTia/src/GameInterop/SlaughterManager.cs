/*
 * Gives managed code typed access to a native IL2CPP class through static properties and method
 * wrappers. The static constructor resolves the class in Assembly-CSharp.dll, initializes it and
 * caches the pointers for its fields and methods. Every accessor and wrapper after it relies on
 * those cached values. Calls are forwarded with il2cpp_runtime_invoke, and native exceptions are
 * raised again in managed code. Object pointers coming back are mapped to pooled wrappers, with
 * zero mapping to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace GameInterop;

public class SlaughterManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles resolved by name in the static constructor; the SlaughterData,
	/// LevelTable and Current properties read and write through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SlaughterData;
	private static readonly IntPtr NativeFieldInfoPtr_LevelTable;
	private static readonly IntPtr NativeFieldInfoPtr_Current;
	/// <summary>
	/// Native method handles fetched by token; instance wrappers pass the object pointer alongside
	/// them, static ones pass IntPtr.Zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_SlaughterBase_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSlaughterData_Public_0;
	static SlaughterManager()
	{
		// Stores the native class pointer where the field and method lookups that follow expect to
		// find it, so this assignment must come before them.
		Il2CppClassPointerStore<SlaughterManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ii");
		// Makes sure the native static constructor has run before any static field is read or
		// written through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterManager>.NativeClassPtr);
		NativeFieldInfoPtr_SlaughterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterManager>.NativeClassPtr, "wcu");
		NativeFieldInfoPtr_LevelTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterManager>.NativeClassPtr, "wcv");
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterManager>.NativeClassPtr, "wcw");
		NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterManager>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterManager>.NativeClassPtr, 100664874);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterManager>.NativeClassPtr, 100664875);
		NativeMethodInfoPtr_GetItem_Public_SlaughterBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterManager>.NativeClassPtr, 100664876);
		NativeMethodInfoPtr_GetSlaughterData_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterManager>.NativeClassPtr, 100664877);
	}

	public static unsafe SlaughterManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42575, XrefRangeEnd = 42579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default;
			// Invokes the native static getter with no instance and no arguments; the raw object
			// pointer it returns is checked below.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref exc);
			// Any exception thrown on the native side was stored in exc, and this call rethrows it
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For example, a result of IntPtr.Zero returns null, while a non-zero pointer returns
			// the pool's wrapper for that object.
			return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SlaughterManager>(ret);
		}
	}

	/// <summary>
	/// Two-step construction: il2cpp_object_new reserves the native object and the pointer
	/// constructor wraps it, then the invoke runs the native constructor body on that same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42579, XrefRangeEnd = 42584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SlaughterManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterManager>.NativeClassPtr))
	{
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42619, RefRangeEnd = 42620, XrefRangeStart = 42584, XrefRangeEnd = 42619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Load()
	{
		IntPtr exc = default;
		// Static call, so the instance pointer is IntPtr.Zero; nothing is returned, and failures
		// propagate through the check that follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42628, XrefRangeEnd = 42632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::LorriTia.SlaughterRecord GetSlaughterData()
	{
		// Checks up front that this wrapper holds a native pointer, so a missing object fails here
		// rather than inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlaughterData_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The record comes back as a raw pointer; zero gives null, anything else gives the pooled
		// wrapper.
		return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::LorriTia.SlaughterRecord>(ret);
	}

	/// <summary>
	/// Adopts a native object that already exists; no native constructor runs, so the object's
	/// state is whatever native code left in it.
	/// </summary>
	public SlaughterManager(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe global::LorriTia.SlaughterRecord SlaughterData
	{
		get
		{
			IntPtr ret;
			// Copies the static field's object pointer into ret; no method is invoked and no
			// exception check is needed on this path.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlaughterData, &ret);
			return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::LorriTia.SlaughterRecord>(ret);
		}
		set
		{
			// Writes the value's native pointer into the static field; a null value is written as
			// IntPtr.Zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlaughterData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> LevelTable
	{
		get
		{
			IntPtr ret;
			// The dictionary has long keys and int values; the wrapper points at the live native
			// instance, so edits made through it are seen by native code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelTable, &ret);
			return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LevelTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SlaughterManager Current
	{
		get
		{
			IntPtr ret;
			// Unlike Instance, this reads the static field directly and runs no native method.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &ret);
			return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SlaughterManager>(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

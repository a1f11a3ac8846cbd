/*
 * Maps a native IL2CPP class onto a managed type so its static data and methods can be reached
 * from managed code. The static constructor looks up the class, initializes it and caches a handle
 * for each field and method used here. The methods call native code through il2cpp_runtime_invoke
 * and then check for a native exception. The static properties move object pointers straight to
 * and from native static fields. Returned pointers are turned into wrappers by Il2CppObjectPool,
 * and zero comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace GameInterop;

public class SoundManager2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native static fields, resolved by name once in the static constructor
	/// and read by the property accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SoundData;
	private static readonly IntPtr NativeFieldInfoPtr_VolumeTable;
	private static readonly IntPtr NativeFieldInfoPtr_Current;
	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper below hands one to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_SystemSound_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSoundData_Public_0;
	static SoundManager2()
	{
		// Every lookup after this reads the class pointer back from Il2CppClassPointerStore, so it
		// has to be stored before them.
		Il2CppClassPointerStore<SoundManager2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ij");
		// Forces native class initialization so the static fields below hold initialized values
		// when they are first accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager2>.NativeClassPtr);
		NativeFieldInfoPtr_SoundData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager2>.NativeClassPtr, "wcx");
		NativeFieldInfoPtr_VolumeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager2>.NativeClassPtr, "wcy");
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager2>.NativeClassPtr, "wcz");
		NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager2>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager2>.NativeClassPtr, 100664880);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager2>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr_GetItem_Public_SystemSound_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager2>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_GetSoundData_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager2>.NativeClassPtr, 100664883);
	}

	public static unsafe SoundManager2 Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42632, XrefRangeEnd = 42636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default;
			// No instance and no arguments are passed, because the native getter is static and
			// takes no parameters.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref exc);
			// Rethrows in managed code any exception the native getter raised; a zero exc means
			// the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero becomes null; a non-zero pointer is resolved to a wrapper by the pool.
			return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SoundManager2>(ret);
		}
	}

	/// <summary>
	/// Creates a native object with il2cpp_object_new, binds this wrapper to it through the pointer
	/// constructor, and then runs the native constructor, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42636, XrefRangeEnd = 42641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SoundManager2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundManager2>.NativeClassPtr))
	{
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42676, RefRangeEnd = 42677, XrefRangeStart = 42641, XrefRangeEnd = 42676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Load()
	{
		IntPtr exc = default;
		// Static native call with no arguments; its result is not used, and errors surface through
		// the check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42694, XrefRangeEnd = 42698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::LorriTia.SoundRecord GetSoundData()
	{
		// Fails here if this wrapper has no native object, before the exception slot is set up and
		// before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoundData_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned pointer: zero gives null, any other value gives the pooled record
		// wrapper.
		return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::LorriTia.SoundRecord>(ret);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without calling any native
	/// constructor.
	/// </summary>
	public SoundManager2(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe global::LorriTia.SoundRecord SoundData
	{
		get
		{
			IntPtr ret;
			// Reads the field's object pointer into ret without invoking native code, so no
			// exception check follows.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoundData, &ret);
			return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::LorriTia.SoundRecord>(ret);
		}
		set
		{
			// A null value becomes IntPtr.Zero, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SoundData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> VolumeTable
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VolumeTable, &ret);
			// The wrapper points at the native dictionary (long keys, int values), so changes made
			// through it are changes to native state.
			return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VolumeTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe SoundManager2 Current
	{
		get
		{
			IntPtr ret;
			// Reads the static field directly and runs no native method, whereas Instance goes
			// through a native getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &ret);
			return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SoundManager2>(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native game class to managed code through its static instance getter, three static
 * fields and a few methods. The class, field and method handles are looked up once in the static
 * constructor and then shared by every wrapper member. Every invoke hands the runtime an exception
 * slot, and a native exception is rethrown as a managed one before the result is touched. The
 * static field accessors read and write pointers directly, and a zero pointer maps to null in both
 * directions of reading.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using LorriTia;

namespace GameInterop;

public class BuildingSceneRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static field behind DefaultScene, filled in by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultScene;

	private static readonly nint NativeFieldInfoPtr_SceneCounts;

	private static readonly nint NativeFieldInfoPtr_Current;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and handed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_BuildingSceneRegistry_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_BuildingSceneBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetScenes_Public_SceneList_0;

	public unsafe static BuildingSceneRegistry Instance
	{
		// Invokes the static native getter with no instance and no arguments. A native exception
		// is rethrown, and a zero pointer comes back as null.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39402, XrefRangeEnd = 39406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint obj = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(BuildingSceneRegistry.NativeMethodInfoPtr_get_Instance_Public_Static_BuildingSceneRegistry_0, (nint)0, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			nint num = intPtr;
			return (num == 0) ? ((BuildingSceneRegistry)null) : Il2CppObjectPool.Get<BuildingSceneRegistry>(num);
		}
	}

	static BuildingSceneRegistry()
	{
		// Must run before the lookups below, since each of them reads the class pointer from this
		// store.
		Il2CppClassPointerStore<BuildingSceneRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gj");
		// Initializes the native class so its static fields are populated before any accessor
		// reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingSceneRegistry>.NativeClassPtr);
		// The three field handles are found by native name on the class stored above.
		NativeFieldInfoPtr_DefaultScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneRegistry>.NativeClassPtr, "vxa");
		NativeFieldInfoPtr_SceneCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneRegistry>.NativeClassPtr, "vxb");
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingSceneRegistry>.NativeClassPtr, "vxc");
		// The five method handles are taken from metadata tokens on the same class.
		NativeMethodInfoPtr_get_Instance_Public_Static_BuildingSceneRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneRegistry>.NativeClassPtr, 100664573);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneRegistry>.NativeClassPtr, 100664574);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneRegistry>.NativeClassPtr, 100664575);
		NativeMethodInfoPtr_GetItem_Public_BuildingSceneBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneRegistry>.NativeClassPtr, 100664576);
		NativeMethodInfoPtr_GetScenes_Public_SceneList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingSceneRegistry>.NativeClassPtr, 100664577);
	}

	/// <summary>
	/// Builds a new native object in two steps: il2cpp_object_new allocates it, and the pointer
	/// constructor wraps it. The native instance constructor then runs on that pointer, and any
	/// exception it throws is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39406, XrefRangeEnd = 39411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildingSceneRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingSceneRegistry>.NativeClassPtr))
	{
		nint obj = default(nint);
		IL2CPP.il2cpp_runtime_invoke(BuildingSceneRegistry.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the static native Load. With no return value, the call either completes or rethrows
	/// the native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 39446, RefRangeEnd = 39447, XrefRangeStart = 39411, XrefRangeEnd = 39446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Load()
	{
		nint obj = default(nint);
		IL2CPP.il2cpp_runtime_invoke(BuildingSceneRegistry.NativeMethodInfoPtr_Load_Public_Static_Void_0, (nint)0, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native instance method on this object and wraps the returned list, or returns null
	/// when native code returns zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39459, XrefRangeEnd = 39463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SceneList GetScenes()
	{
		// Performs the not-null conversion of this wrapper ahead of the call. Its result is not
		// kept, and the pointer is converted again as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(BuildingSceneRegistry.NativeMethodInfoPtr_GetScenes_Public_SceneList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint num = intPtr;
		return (num == 0) ? ((SceneList)null) : Il2CppObjectPool.Get<SceneList>(num);
	}

	/// <summary>
	/// Wraps an existing native pointer as is; no native constructor is invoked.
	/// </summary>
	public BuildingSceneRegistry(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static SceneList DefaultScene
	{
		get
		{
			nint obj;
			// Reads the static field's pointer value into obj. An unset field reads as zero and
			// yields null.
			IL2CPP.il2cpp_field_static_get_value(BuildingSceneRegistry.NativeFieldInfoPtr_DefaultScene, (void*)(&obj));
			nint num = obj;
			return (num == 0) ? ((SceneList)null) : Il2CppObjectPool.Get<SceneList>(num);
		}
		set
		{
			// Replaces the static field's value with the native pointer of the given wrapper.
			IL2CPP.il2cpp_field_static_set_value(BuildingSceneRegistry.NativeFieldInfoPtr_DefaultScene, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Dictionary<long, int> SceneCounts
	{
		get
		{
			nint obj;
			// Wraps the dictionary pointer stored in the static field. A field that was never set
			// returns null, so callers must check before use.
			IL2CPP.il2cpp_field_static_get_value(BuildingSceneRegistry.NativeFieldInfoPtr_SceneCounts, (void*)(&obj));
			nint num = obj;
			return (num == 0) ? ((Dictionary<long, int>)null) : Il2CppObjectPool.Get<Dictionary<long, int>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BuildingSceneRegistry.NativeFieldInfoPtr_SceneCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Current comes from a static field, while Instance comes from a native getter. This code
	/// reads them by different routes and does not link them.
	/// </summary>
	public unsafe static BuildingSceneRegistry Current
	{
		get
		{
			nint obj;
			IL2CPP.il2cpp_field_static_get_value(BuildingSceneRegistry.NativeFieldInfoPtr_Current, (void*)(&obj));
			nint num = obj;
			return (num == 0) ? ((BuildingSceneRegistry)null) : Il2CppObjectPool.Get<BuildingSceneRegistry>(num);
		}
		set
		{
			// Writes the given wrapper's native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(BuildingSceneRegistry.NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}

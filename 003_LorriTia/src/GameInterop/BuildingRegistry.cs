/*
 * Wraps a native game class so managed code can reach its static instance getter, its three static
 * fields and a few of its methods. The static constructor resolves the native class, the field
 * handles and the method handles once, and every member below passes those cached handles to the
 * IL2CPP runtime. Each native call passes a slot for a native exception, which is checked and
 * rethrown before any result is used. A returned pointer of zero becomes null, and any other
 * pointer is wrapped through the object pool.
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

public class BuildingRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static field behind DefaultBuilding, set in the static constructor and used
	/// by both of its accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultBuilding;

	private static readonly nint NativeFieldInfoPtr_BuildingCounts;

	private static readonly nint NativeFieldInfoPtr_Current;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_BuildingRegistry_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_BuildingBase_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBuildings_Public_BuildingList_0;

	public unsafe static BuildingRegistry Instance
	{
		// Because the native getter is static, it is invoked with a zero instance pointer and no
		// arguments. A zero result gives null rather than a wrapper around an empty pointer.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39279, XrefRangeEnd = 39283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint obj = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(BuildingRegistry.NativeMethodInfoPtr_get_Instance_Public_Static_BuildingRegistry_0, (nint)0, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			nint num = intPtr;
			return (num == 0) ? ((BuildingRegistry)null) : Il2CppObjectPool.Get<BuildingRegistry>(num);
		}
	}

	static BuildingRegistry()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// reads it back from the pointer store.
		Il2CppClassPointerStore<BuildingRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gh");
		// Runs the native class initializer, so the static fields hold their values before the
		// accessors below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingRegistry>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingRegistry>.NativeClassPtr, "vwu");
		NativeFieldInfoPtr_BuildingCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingRegistry>.NativeClassPtr, "vwv");
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingRegistry>.NativeClassPtr, "vww");
		// Method handles come from fixed metadata tokens on the class, not from names.
		NativeMethodInfoPtr_get_Instance_Public_Static_BuildingRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingRegistry>.NativeClassPtr, 100664561);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingRegistry>.NativeClassPtr, 100664562);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingRegistry>.NativeClassPtr, 100664563);
		NativeMethodInfoPtr_GetItem_Public_BuildingBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingRegistry>.NativeClassPtr, 100664564);
		NativeMethodInfoPtr_GetBuildings_Public_BuildingList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingRegistry>.NativeClassPtr, 100664565);
	}

	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new only allocates the object,
	/// the pointer constructor binds this wrapper to it, and the native constructor is then invoked
	/// on that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39283, XrefRangeEnd = 39288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildingRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingRegistry>.NativeClassPtr))
	{
		nint obj = default(nint);
		IL2CPP.il2cpp_runtime_invoke(BuildingRegistry.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native static Load with no instance and no arguments. It returns nothing, so the
	/// only outcome checked here is a native exception, which is rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 39323, RefRangeEnd = 39324, XrefRangeStart = 39288, XrefRangeEnd = 39323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Load()
	{
		nint obj = default(nint);
		IL2CPP.il2cpp_runtime_invoke(BuildingRegistry.NativeMethodInfoPtr_Load_Public_Static_Void_0, (nint)0, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39337, XrefRangeEnd = 39341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BuildingList GetBuildings()
	{
		// Converts this wrapper to its native pointer with the not-null check before the call. The
		// pointer is discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(BuildingRegistry.NativeMethodInfoPtr_GetBuildings_Public_BuildingList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint num = intPtr;
		return (num == 0) ? ((BuildingList)null) : Il2CppObjectPool.Get<BuildingList>(num);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer without running any native constructor.
	/// </summary>
	public BuildingRegistry(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static BuildingList DefaultBuilding
	{
		get
		{
			nint obj;
			// Copies the pointer-sized value of the static field into obj. Zero means no list is
			// set, so the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(BuildingRegistry.NativeFieldInfoPtr_DefaultBuilding, (void*)(&obj));
			nint num = obj;
			return (num == 0) ? ((BuildingList)null) : Il2CppObjectPool.Get<BuildingList>(num);
		}
		set
		{
			// Writes the native pointer of the given wrapper into the static field, replacing
			// whatever it held before.
			IL2CPP.il2cpp_field_static_set_value(BuildingRegistry.NativeFieldInfoPtr_DefaultBuilding, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Dictionary<long, int> BuildingCounts
	{
		get
		{
			nint obj;
			// Reads the dictionary pointer from the static field and wraps it. If the field is
			// unset, the getter returns null rather than an empty dictionary.
			IL2CPP.il2cpp_field_static_get_value(BuildingRegistry.NativeFieldInfoPtr_BuildingCounts, (void*)(&obj));
			nint num = obj;
			return (num == 0) ? ((Dictionary<long, int>)null) : Il2CppObjectPool.Get<Dictionary<long, int>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BuildingRegistry.NativeFieldInfoPtr_BuildingCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Current is read from a stored static field. Instance goes through a native getter instead,
	/// and nothing shown here keeps the two equal.
	/// </summary>
	public unsafe static BuildingRegistry Current
	{
		get
		{
			nint obj;
			IL2CPP.il2cpp_field_static_get_value(BuildingRegistry.NativeFieldInfoPtr_Current, (void*)(&obj));
			nint num = obj;
			return (num == 0) ? ((BuildingRegistry)null) : Il2CppObjectPool.Get<BuildingRegistry>(num);
		}
		set
		{
			// Stores the given wrapper's native pointer as the new value of the static field.
			IL2CPP.il2cpp_field_static_set_value(BuildingRegistry.NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}

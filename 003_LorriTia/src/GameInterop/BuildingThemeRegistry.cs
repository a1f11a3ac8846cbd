/*
 * Gives managed code access to a native game class: a static instance getter, three static fields,
 * a static Load, a constructor and one instance method. All native handles are fetched once in the
 * static constructor, and each member below relies on them having been set there. Calls go through
 * il2cpp_runtime_invoke with an exception slot that is checked and rethrown before the return
 * value is used. Returned and stored object pointers are turned into pooled wrappers, with zero
 * standing for null.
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

public class BuildingThemeRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static field behind DefaultTheme, assigned in the static constructor and
	/// shared by its getter and setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultTheme;

	private static readonly nint NativeFieldInfoPtr_ThemeCounts;

	private static readonly nint NativeFieldInfoPtr_Current;

	/// <summary>
	/// Native method handles, resolved from metadata tokens when the type is first used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_BuildingThemeRegistry_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_BuildingBaseTheme_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetThemes_Public_ThemeList_0;

	public unsafe static BuildingThemeRegistry Instance
	{
		// The getter is static on the native side, so it is invoked with a zero instance pointer
		// and a null argument list. A zero result is returned as null.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39341, XrefRangeEnd = 39345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			nint obj = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(BuildingThemeRegistry.NativeMethodInfoPtr_get_Instance_Public_Static_BuildingThemeRegistry_0, (nint)0, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			nint num = intPtr;
			return (num == 0) ? ((BuildingThemeRegistry)null) : Il2CppObjectPool.Get<BuildingThemeRegistry>(num);
		}
	}

	static BuildingThemeRegistry()
	{
		// Storing the class pointer comes first, because every GetIl2CppField and
		// GetIl2CppMethodByToken call below reads it.
		Il2CppClassPointerStore<BuildingThemeRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gi");
		// Runs the native class initializer before any static field is read through the accessors
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingThemeRegistry>.NativeClassPtr);
		// Field handles are found by native field name on the class stored above.
		NativeFieldInfoPtr_DefaultTheme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingThemeRegistry>.NativeClassPtr, "vwx");
		NativeFieldInfoPtr_ThemeCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingThemeRegistry>.NativeClassPtr, "vwy");
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingThemeRegistry>.NativeClassPtr, "vwz");
		// Method handles are looked up by metadata token on the same class.
		NativeMethodInfoPtr_get_Instance_Public_Static_BuildingThemeRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingThemeRegistry>.NativeClassPtr, 100664567);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingThemeRegistry>.NativeClassPtr, 100664568);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingThemeRegistry>.NativeClassPtr, 100664569);
		NativeMethodInfoPtr_GetItem_Public_BuildingBaseTheme_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingThemeRegistry>.NativeClassPtr, 100664570);
		NativeMethodInfoPtr_GetThemes_Public_ThemeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingThemeRegistry>.NativeClassPtr, 100664571);
	}

	/// <summary>
	/// il2cpp_object_new allocates the native object, and the pointer constructor binds this
	/// wrapper to it. The native instance constructor is then invoked on it, and a native exception
	/// from that step is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39345, XrefRangeEnd = 39350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildingThemeRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingThemeRegistry>.NativeClassPtr))
	{
		nint obj = default(nint);
		IL2CPP.il2cpp_runtime_invoke(BuildingThemeRegistry.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native static Load. Since nothing is returned, a rethrown native exception is the
	/// only failure this wrapper reports.
	/// </summary>
	[CachedScanResults(RefRangeStart = 39385, RefRangeEnd = 39386, XrefRangeStart = 39350, XrefRangeEnd = 39385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Load()
	{
		nint obj = default(nint);
		IL2CPP.il2cpp_runtime_invoke(BuildingThemeRegistry.NativeMethodInfoPtr_Load_Public_Static_Void_0, (nint)0, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native instance method on this object's pointer and returns a wrapped list, or
	/// null when the native result is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39398, XrefRangeEnd = 39402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ThemeList GetThemes()
	{
		// Applies the not-null pointer conversion to this wrapper first. The value is dropped, and
		// the same conversion is repeated as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(BuildingThemeRegistry.NativeMethodInfoPtr_GetThemes_Public_ThemeList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint num = intPtr;
		return (num == 0) ? ((ThemeList)null) : Il2CppObjectPool.Get<ThemeList>(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor.
	/// </summary>
	public BuildingThemeRegistry(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static ThemeList DefaultTheme
	{
		get
		{
			nint obj;
			// Copies the static field's pointer into obj. A zero value means no list is stored,
			// and the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(BuildingThemeRegistry.NativeFieldInfoPtr_DefaultTheme, (void*)(&obj));
			nint num = obj;
			return (num == 0) ? ((ThemeList)null) : Il2CppObjectPool.Get<ThemeList>(num);
		}
		set
		{
			// Writes the given wrapper's native pointer into the static field, overwriting its
			// previous value.
			IL2CPP.il2cpp_field_static_set_value(BuildingThemeRegistry.NativeFieldInfoPtr_DefaultTheme, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Dictionary<long, int> ThemeCounts
	{
		get
		{
			nint obj;
			// Reads the dictionary pointer from the static field and wraps it. An unset field
			// gives null rather than an empty dictionary.
			IL2CPP.il2cpp_field_static_get_value(BuildingThemeRegistry.NativeFieldInfoPtr_ThemeCounts, (void*)(&obj));
			nint num = obj;
			return (num == 0) ? ((Dictionary<long, int>)null) : Il2CppObjectPool.Get<Dictionary<long, int>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BuildingThemeRegistry.NativeFieldInfoPtr_ThemeCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Current is a stored static field, distinct from Instance, which calls a native getter.
	/// Nothing shown here keeps the two in step.
	/// </summary>
	public unsafe static BuildingThemeRegistry Current
	{
		get
		{
			nint obj;
			IL2CPP.il2cpp_field_static_get_value(BuildingThemeRegistry.NativeFieldInfoPtr_Current, (void*)(&obj));
			nint num = obj;
			return (num == 0) ? ((BuildingThemeRegistry)null) : Il2CppObjectPool.Get<BuildingThemeRegistry>(num);
		}
		set
		{
			// Stores the given wrapper's native pointer as the static field's new value.
			IL2CPP.il2cpp_field_static_set_value(BuildingThemeRegistry.NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}

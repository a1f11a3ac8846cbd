/*
 * Exposes a native IL2CPP object to managed code as a wrapper that holds no data of its own: every
 * property reads or writes the native instance directly, and Init, Save and Load are forwarded to
 * the native methods. The static constructor runs before any member is used. It resolves the
 * native class and stores field and method handles in static fields, which every accessor and
 * method then shares. Properties find their data by adding a field offset to the object's base
 * pointer. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown on
 * the managed side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSaveLoadSystem;

/// <summary>
/// Holds nine native list references: seven int or bool lists, one RestRecipeUnlockItem list and an
/// int FoodIdList, each reached through a property below.
/// </summary>
[Serializable]
public class RestaurantSaveParam : SaveParam
{
	/// <summary>
	/// Native field handle, set once in the static constructor; accessors turn it into a byte
	/// offset inside the native object on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MenuIdList;

	private static readonly IntPtr NativeFieldInfoPtr_MenuLevelList;

	private static readonly IntPtr NativeFieldInfoPtr_MenuFoodIdList;

	private static readonly IntPtr NativeFieldInfoPtr_MenuFoodNumList;

	private static readonly IntPtr NativeFieldInfoPtr_MenuAutoSetList;

	private static readonly IntPtr NativeFieldInfoPtr_FoodIdList;

	private static readonly IntPtr NativeFieldInfoPtr_RecipeIdList;

	private static readonly IntPtr NativeFieldInfoPtr_RecipeIsLevelUpList;

	private static readonly IntPtr NativeFieldInfoPtr_RecipeUnlockItems;

	/// <summary>
	/// Native method handles found by metadata token in the static constructor; the three virtual
	/// ones are re-resolved against the object's runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<int> MenuIdList
	{
		get
		{
			// Address of the field slot is the native object pointer plus the field's offset; the
			// NotNull conversion fails on a wrapper whose native pointer is null instead of
			// reading near address zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuIdList);
			// The slot holds a reference, so this reads the pointer to the native list rather than
			// the list itself.
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			// An empty slot maps to null; any other pointer is handed to the object pool, which
			// yields a managed wrapper of the given list type for it.
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// passing null gives a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as MenuIdList, on its own field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> MenuLevelList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuLevelList);
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuLevelList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again; only the field handle differs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> MenuFoodIdList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuFoodIdList);
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuFoodIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; getter returns null while the native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> MenuFoodNumList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuFoodNumList);
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuFoodNumList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern with a list of bool instead of int.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<bool> MenuAutoSetList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuAutoSetList);
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(valuePtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuAutoSetList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; this int list sits outside the Menu-prefixed group but is stored the same way.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> FoodIdList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoodIdList);
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoodIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern on the RecipeIdList field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> RecipeIdList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeIdList);
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeIdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern with a bool list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<bool> RecipeIsLevelUpList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeIsLevelUpList);
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(valuePtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeIsLevelUpList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the elements are RestRecipeUnlockItem wrappers rather than value types.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RestRecipeUnlockItem> RecipeUnlockItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeUnlockItems);
			IntPtr valuePtr = *(IntPtr*)(void*)intPtr;
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RestRecipeUnlockItem>>(valuePtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeUnlockItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114345, XrefRangeEnd = 114396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// The result is discarded; the call is there to fail early when the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The virtual method is looked up on the object's actual native class, so an override
		// further down runs; null arguments because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer filled in by the runtime becomes a thrown managed exception
		// here; otherwise nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114396, XrefRangeEnd = 114489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Save()
	{
		// Same guard, virtual dispatch and exception check as Init, using the Save handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114489, XrefRangeEnd = 114550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Load()
	{
		// Same dispatch as Init and Save, using the Load handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RestaurantSaveParam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The constructor handle is invoked directly, with no virtual lookup, because a
		// constructor must run exactly the class's own body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object; no native constructor runs, so the
	/// object's fields are whatever it already holds.
	/// </summary>
	public RestaurantSaveParam(IntPtr pointer)
		: base(pointer)
	{
	}

	static RestaurantSaveParam()
	{
		// The class is found by assembly, namespace and name; the native namespace is
		// SaveLoadSystem even though the managed one has an Il2Cpp prefix.
		Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "RestaurantSaveParam");
		// The native class's static initialization runs before any field or method lookup that
		// follows.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr);
		// Field handles are found by exact native name, so each string must match the native field
		// it backs.
		NativeFieldInfoPtr_MenuIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr, "MenuIdList");
		NativeFieldInfoPtr_MenuLevelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr, "MenuLevelList");
		NativeFieldInfoPtr_MenuFoodIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr, "MenuFoodIdList");
		NativeFieldInfoPtr_MenuFoodNumList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr, "MenuFoodNumList");
		NativeFieldInfoPtr_MenuAutoSetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr, "MenuAutoSetList");
		NativeFieldInfoPtr_FoodIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr, "FoodIdList");
		NativeFieldInfoPtr_RecipeIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr, "RecipeIdList");
		NativeFieldInfoPtr_RecipeIsLevelUpList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr, "RecipeIsLevelUpList");
		NativeFieldInfoPtr_RecipeUnlockItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr, "RecipeUnlockItems");
		// Method handles are looked up by metadata token rather than by name, so each value must
		// match the native method for Init, Save, Load and the constructor respectively.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr, 100668933);
		NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr, 100668934);
		NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr, 100668935);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantSaveParam>.NativeClassPtr, 100668936);
	}
}

/*
 * Wraps a native IL2CPP object of class xy in namespace Foundation so managed code can read and
 * write four of its fields and call several of its methods. The static constructor resolves the
 * class, field and method handles once. After that, each property adds a field's offset to the
 * object's native address and reads or writes memory there. Each method passes the instance
 * pointer to il2cpp_runtime_invoke, rethrows any native exception and unboxes the returned object.
 * Instances are built from an existing native pointer, so this wrapper never allocates the native
 * object itself.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using LorriTia;

namespace Il2CppFoundation;

public class RestaurantOrder : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for zko, set by the static constructor; its offset is fetched again on
	/// every ItemCount access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemCount;

	private static readonly IntPtr NativeFieldInfoPtr_Recipe;

	private static readonly IntPtr NativeFieldInfoPtr_IsPriority;

	/// <summary>
	/// Together with the three handles above, it is resolved once in the static constructor and
	/// read by the matching property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemIds;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuantity_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAllItems_Private_Boolean_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Match_Public_Boolean_List_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPriority_Public_Int32_0;

	public unsafe int ItemCount
	{
		get
		{
			// The field address is the object's native base plus the field offset; with an offset
			// of 16 the int would occupy bytes 16 to 19 of the object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount));
			return *(int*)(void*)value;
		}
		// A plain store into native memory is enough here because an int holds no object reference
		// for the garbage collector to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount)) = value;
		}
	}

	public unsafe RestaurantRecipe Recipe
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recipe));
			// The field holds a native object pointer, and zero maps to null instead of a wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			RestaurantRecipe result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed RestaurantRecipe wrapper for the non-zero
				// native pointer.
				result = Il2CppObjectPool.Get<RestaurantRecipe>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
			// accepts null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recipe)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool IsPriority
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPriority));
			// The bool is stored as one byte and any nonzero value reads as true, so a stored 2
			// still yields true.
			return *(byte*)(void*)value != 0;
		}
		// Writes are normalised to exactly 1 or 0.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPriority)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe List<int> ItemIds
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds));
			// The same null-or-wrapper rule as Recipe applies, here for a native List<int>.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered like Recipe's setter, and a null value clears the list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static RestaurantOrder()
	{
		// The class lookup must come first, because every field and method lookup below takes this
		// class pointer.
		Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xy");
		// Runs the native class initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr);
		// Fields are found by their native names, which differ from the property names used here.
		NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr, "zko");
		NativeFieldInfoPtr_Recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr, "zkp");
		NativeFieldInfoPtr_IsPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr, "zkq");
		NativeFieldInfoPtr_ItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr, "zkr");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr, 100669610);
		NativeMethodInfoPtr_GetQuantity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr, 100669611);
		NativeMethodInfoPtr_HasAllItems_Private_Boolean_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr, 100669612);
		NativeMethodInfoPtr_Match_Public_Boolean_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr, 100669613);
		NativeMethodInfoPtr_Apply_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr, 100669614);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr, 100669615);
		NativeMethodInfoPtr_GetStatus_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr, 100669616);
		NativeMethodInfoPtr_GetPriority_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantOrder>.NativeClassPtr, 100669617);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 129112, RefRangeEnd = 129119, XrefRangeStart = 129112, XrefRangeEnd = 129112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetQuantity()
	{
		// zero receives any native exception object and stays IntPtr.Zero on success.
		IntPtr zero = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuantity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// A native exception is rethrown as a managed one before the result is touched, so the
		// unbox below runs only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The int result comes back boxed, and unboxing yields a pointer to its 4-byte payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129119, XrefRangeEnd = 129126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasAllItems(List<int> items)
	{
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack holds the list's native pointer; a null list
		// passes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAllItems_Private_Boolean_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boxed bool is read as a single byte, with nonzero meaning true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	public unsafe void Refresh()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// The returned pointer is ignored since the native method returns void, so only the
		// exception check matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129174, RefRangeEnd = 129175, XrefRangeStart = 129163, XrefRangeEnd = 129174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetStatus()
	{
		// Follows the same invoke, check and unbox sequence as GetQuantity.
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatus_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129175, XrefRangeEnd = 129180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPriority()
	{
		// Follows the same invoke, check and unbox sequence as GetQuantity, with no arguments.
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPriority_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer, and no native constructor runs.
	/// </summary>
	public RestaurantOrder(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed code use a native ShopSellItemSaveParam record, which holds four int fields and a
 * list of ints, and fill it from a ShopSellItemData through Copy. The static constructor resolves
 * the native class once, along with handles for its five fields and two methods, and every
 * accessor reuses them. The int properties read and write native memory at the offset the runtime
 * reports. The list property turns a zero pointer into null and writes through the GC write
 * barrier. Copy and the parameterless constructor run native code through il2cpp_runtime_invoke,
 * and a native exception is raised again in managed code.
 */
using System;
using Il2CppHotelModule;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSaveLoadSystem;

[Serializable]
public class ShopSellItemSaveParam : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_CommodityID;

	private static readonly nint NativeFieldInfoPtr_ItemId;

	private static readonly nint NativeFieldInfoPtr_Num;

	private static readonly nint NativeFieldInfoPtr_CurrentIdx;

	private static readonly nint NativeFieldInfoPtr_AlreadySaleList;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Void_ShopSellItemData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. A native exception returned in ptr is thrown here as
	/// a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1279)]
	public unsafe ShopSellItemSaveParam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopSellItemSaveParam>.NativeClassPtr))
	{
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(ShopSellItemSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ShopSellItemSaveParam()
	{
		Il2CppClassPointerStore<ShopSellItemSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "ShopSellItemSaveParam");
		// The native static initializer must finish before field and method handles are read from
		// the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopSellItemSaveParam>.NativeClassPtr);
		ShopSellItemSaveParam.NativeFieldInfoPtr_CommodityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemSaveParam>.NativeClassPtr, "CommodityID");
		ShopSellItemSaveParam.NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemSaveParam>.NativeClassPtr, "ItemId");
		ShopSellItemSaveParam.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemSaveParam>.NativeClassPtr, "Num");
		ShopSellItemSaveParam.NativeFieldInfoPtr_CurrentIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemSaveParam>.NativeClassPtr, "CurrentIdx");
		ShopSellItemSaveParam.NativeFieldInfoPtr_AlreadySaleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSellItemSaveParam>.NativeClassPtr, "AlreadySaleList");
		// Copy and the constructor are found by metadata token, not by name, so the tokens must
		// match the loaded assembly.
		ShopSellItemSaveParam.NativeMethodInfoPtr_Copy_Public_Void_ShopSellItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemSaveParam>.NativeClassPtr, 100668966);
		ShopSellItemSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSellItemSaveParam>.NativeClassPtr, 100668967);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor; the parameterless
	/// constructor above also ends up here.
	/// </summary>
	public ShopSellItemSaveParam(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int CommodityID
	{
		get
		{
			// The field offset is looked up on every get and set. The four int properties read and
			// write native memory in place, with no write barrier.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopSellItemSaveParam.NativeFieldInfoPtr_CommodityID));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopSellItemSaveParam.NativeFieldInfoPtr_CommodityID)) = value;
		}
	}

	public unsafe int ItemId
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopSellItemSaveParam.NativeFieldInfoPtr_ItemId));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopSellItemSaveParam.NativeFieldInfoPtr_ItemId)) = value;
		}
	}

	public unsafe int Num
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopSellItemSaveParam.NativeFieldInfoPtr_Num));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopSellItemSaveParam.NativeFieldInfoPtr_Num)) = value;
		}
	}

	public unsafe int CurrentIdx
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopSellItemSaveParam.NativeFieldInfoPtr_CurrentIdx));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopSellItemSaveParam.NativeFieldInfoPtr_CurrentIdx)) = value;
		}
	}

	public unsafe List<int> AlreadySaleList
	{
		get
		{
			// This is the address of the field slot; the next line dereferences it to get the
			// list's native object pointer.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopSellItemSaveParam.NativeFieldInfoPtr_AlreadySaleList));
			nint intPtr = *(nint*)(void*)ptr;
			List<int> result;
			// A zero pointer means the native list was never assigned, so the getter returns null
			// instead of an empty list.
			if (!(intPtr == nint.Zero))
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			else
			{
				List<int> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier keeps the native GC aware of the new reference. A null value
			// stores a zero pointer because the non-NotNull conversion is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShopSellItemSaveParam.NativeFieldInfoPtr_AlreadySaleList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CachedScanResults(RefRangeStart = 115296, RefRangeEnd = 115297, XrefRangeStart = 115272, XrefRangeEnd = 115296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Copy(ShopSellItemData sellItem)
	{
		// Throws if this wrapper has no native pointer, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ptr = default(nint);
		// Native invoke takes an array of pointers to arguments. The single slot holds sellItem's
		// native pointer, which is zero when sellItem is null, so a null value reaches native Copy
		// rather than being rejected here.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sellItem);
		// Copy is not virtual, so it is invoked through its fixed method handle with no override
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(ShopSellItemSaveParam.NativeMethodInfoPtr_Copy_Public_Void_ShopSellItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}

/*
 * Lets managed code read and write the two fields of a native IL2CPP ShopSaveParam object and call
 * its Init, Save and Load methods. The static constructor resolves the native class once, along
 * with its field and method handles. Each property and method then applies those handles to the
 * native object pointer held by the base wrapper. Field access reads or writes memory at the
 * offset the runtime reports for the field. Method calls go through il2cpp_runtime_invoke, and a
 * native exception returned by the call is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSaveLoadSystem;

[Serializable]
public class ShopSaveParam : SaveParam
{
	/// <summary>
	/// These are runtime field handles, not offsets: each property asks the runtime for the field's
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShopSellItemSaveParams;

	private static readonly IntPtr NativeFieldInfoPtr_RefreshCount;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. If native code throws, ptr receives the exception
	/// object, and RaiseExceptionIfNecessary turns it into a managed throw.
	/// </summary>
	[CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(434)]
	public unsafe ShopSaveParam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopSaveParam>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ShopSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ShopSaveParam()
	{
		// The class is found by native assembly, namespace and class name. class_init then runs
		// the native static initializer before any field or method handle is read from the class.
		Il2CppClassPointerStore<ShopSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "ShopSaveParam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopSaveParam>.NativeClassPtr);
		ShopSaveParam.NativeFieldInfoPtr_ShopSellItemSaveParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSaveParam>.NativeClassPtr, "ShopSellItemSaveParams");
		ShopSaveParam.NativeFieldInfoPtr_RefreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSaveParam>.NativeClassPtr, "RefreshCount");
		// The methods are resolved by metadata token, so these values have to match the native
		// assembly that is loaded.
		ShopSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSaveParam>.NativeClassPtr, 100668962);
		ShopSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSaveParam>.NativeClassPtr, 100668963);
		ShopSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSaveParam>.NativeClassPtr, 100668964);
		ShopSaveParam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSaveParam>.NativeClassPtr, 100668965);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above also ends up here.
	/// </summary>
	public ShopSaveParam(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<ShopSellItemSaveParam> ShopSellItemSaveParams
	{
		get
		{
			// Reads the raw object reference stored at the field's offset. A zero pointer gives
			// null, and any other value is turned into a managed wrapper by Il2CppObjectPool.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopSaveParam.NativeFieldInfoPtr_ShopSellItemSaveParams));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<ShopSellItemSaveParam> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<ShopSellItemSaveParam>>(intPtr);
			}
			else
			{
				List<ShopSellItemSaveParam> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. Il2CppObjectBaseToPtr is used, not the NotNull form, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ShopSaveParam.NativeFieldInfoPtr_ShopSellItemSaveParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int RefreshCount
	{
		get
		{
			// The int is read in place in native memory, and the setter writes in place too; value
			// fields need no write barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopSaveParam.NativeFieldInfoPtr_RefreshCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShopSaveParam.NativeFieldInfoPtr_RefreshCount)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115210, XrefRangeEnd = 115217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Init()
	{
		// This call throws if the wrapper has no native pointer, and it does so before any method
		// lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// il2cpp_object_get_virtual_method finds the override for the object's actual native
		// class, so a native subclass's Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopSaveParam.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115217, XrefRangeEnd = 115248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Uses the same virtual dispatch as Init, so the most derived native Save runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopSaveParam.NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115248, XrefRangeEnd = 115272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Uses virtual dispatch like Save, so the most derived native Load runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopSaveParam.NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}

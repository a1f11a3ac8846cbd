/*
 * Exposes static members of a native IL2CPP class from Assembly-CSharp.dll to managed code. The
 * static constructor resolves the class, runs its native initializer and caches field and method
 * handles, and the wrappers below use those cached handles. GetItemGroups and Refresh call static
 * native methods through il2cpp_runtime_invoke with no instance and no arguments. Any native
 * exception is rethrown in managed code. PrimaryValues and SecondaryValues read and write two
 * static native fields that hold integer lists, turning their raw pointers into managed wrappers.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameInterop;

public abstract class BagItemGroups : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind PrimaryValues, assigned once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrimaryValues;

	private static readonly nint NativeFieldInfoPtr_SecondaryValues;

	private static readonly nint NativeMethodInfoPtr_CollectGroup_Private_Static_Void_ItemGroup_byref_List_1_Int32_byref_List_1_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetItemGroups_Public_Static_List_1_BagContainer_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyItem_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_Static_Void_Int32_byref_List_1_Int32_byref_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CollectGroup_Private_Static_Void_ItemGroup_byref_List_1_Int32_byref_List_1_Int32_Boolean_1;

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26445, RefRangeEnd = 26446, XrefRangeStart = 26411, XrefRangeEnd = 26445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer> GetItemGroups()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the target is static, and the argument
		// array is null because it takes no parameters.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BagItemGroups.NativeMethodInfoPtr_GetItemGroups_Public_Static_List_1_BagContainer_0, IntPtr.Zero, null, ref exc);
		// Rethrows any exception the native call reported through exc, before the returned pointer
		// is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer> result;
		// A zero pointer becomes null rather than a wrapper around nothing; the inner check
		// repeats the same test on a copy of the pointer.
		if (!(intPtr == (IntPtr)0))
		{
			IntPtr intPtr3 = intPtr2;
			// Il2CppObjectPool.Get supplies the managed list wrapper for this native pointer.
			result = ((intPtr3 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppBagSystem.BagContainer>>(intPtr3));
		}
		else
		{
			result = null;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26457, RefRangeEnd = 26458, XrefRangeStart = 26446, XrefRangeEnd = 26457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Refresh()
	{
		IntPtr exc = default(IntPtr);
		// The pointer returned by invoke is discarded because the native method returns void.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BagItemGroups.NativeMethodInfoPtr_Refresh_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer; nothing is allocated natively here.
	/// </summary>
	public BagItemGroups(IntPtr pointer)
		: base(pointer)
	{
	}

	static BagItemGroups()
	{
		// Resolves the class by assembly, empty namespace and class name; every later lookup takes
		// this class pointer, so it must run first.
		Il2CppClassPointerStore<BagItemGroups>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "dt");
		// Runs the native class initializer so the static fields exist before the property
		// accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagItemGroups>.NativeClassPtr);
		// Field handles are looked up by the names as they stand in native metadata.
		BagItemGroups.NativeFieldInfoPtr_PrimaryValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagItemGroups>.NativeClassPtr, "vjv");
		BagItemGroups.NativeFieldInfoPtr_SecondaryValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagItemGroups>.NativeClassPtr, "vjw");
		// Method handles are looked up by consecutive metadata tokens, 100663818 through
		// 100663824, one per cached handle.
		BagItemGroups.NativeMethodInfoPtr_CollectGroup_Private_Static_Void_ItemGroup_byref_List_1_Int32_byref_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagItemGroups>.NativeClassPtr, 100663818);
		BagItemGroups.NativeMethodInfoPtr_GetItemGroups_Public_Static_List_1_BagContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagItemGroups>.NativeClassPtr, 100663819);
		BagItemGroups.NativeMethodInfoPtr_Refresh_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagItemGroups>.NativeClassPtr, 100663820);
		BagItemGroups.NativeMethodInfoPtr_ApplyItem_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagItemGroups>.NativeClassPtr, 100663821);
		BagItemGroups.NativeMethodInfoPtr_GetItem_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagItemGroups>.NativeClassPtr, 100663822);
		BagItemGroups.NativeMethodInfoPtr_GetItem_Public_Static_Void_Int32_byref_List_1_Int32_byref_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagItemGroups>.NativeClassPtr, 100663823);
		BagItemGroups.NativeMethodInfoPtr_CollectGroup_Private_Static_Void_ItemGroup_byref_List_1_Int32_byref_List_1_Int32_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagItemGroups>.NativeClassPtr, 100663824);
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<int> PrimaryValues
	{
		get
		{
			IntPtr value2;
			// The native runtime writes the field's raw object pointer into the local value2.
			IL2CPP.il2cpp_field_static_get_value(BagItemGroups.NativeFieldInfoPtr_PrimaryValues, &value2);
			IntPtr intPtr = value2;
			return (IntPtr)intPtr == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			// Stores the native pointer of the given wrapper, so the static field then refers to
			// the same native list that value wraps.
			IL2CPP.il2cpp_field_static_set_value(BagItemGroups.NativeFieldInfoPtr_PrimaryValues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<int> SecondaryValues
	{
		get
		{
			IntPtr value2;
			// Same read path as PrimaryValues, using the second field handle.
			IL2CPP.il2cpp_field_static_get_value(BagItemGroups.NativeFieldInfoPtr_SecondaryValues, &value2);
			IntPtr intPtr = value2;
			return (IntPtr)intPtr == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			// Same write path as PrimaryValues, using the second field handle.
			IL2CPP.il2cpp_field_static_set_value(BagItemGroups.NativeFieldInfoPtr_SecondaryValues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

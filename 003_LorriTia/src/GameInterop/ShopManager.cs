/*
 * Lets managed code use a native IL2CPP class by holding a pointer to its object and forwarding
 * calls to it. The static constructor finds the native class, runs its class initializer and
 * stores field and method handles. Every member below needs those handles, so nothing works until
 * that step has run. Method wrappers go through il2cpp_runtime_invoke and rethrow native
 * exceptions, while the static properties read and write native static fields directly. Pointers
 * that come back from native code become wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace GameInterop;

public class ShopManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native static fields, set once in the static constructor and then used only
	/// by the property accessors at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShopData;
	private static readonly IntPtr NativeFieldInfoPtr_PriceTable;
	private static readonly IntPtr NativeFieldInfoPtr_Current;
	/// <summary>
	/// Method handles looked up by metadata token; each wrapper below passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ShopItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShopData_Public_0;
	static ShopManager()
	{
		// The class pointer has to be stored first, because every later field and method lookup
		// reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ShopManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ih");
		// Runs the native class initializer so that the static fields read through the properties
		// hold their initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopManager>.NativeClassPtr);
		NativeFieldInfoPtr_ShopData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "wcr");
		NativeFieldInfoPtr_PriceTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "wcs");
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "wct");
		NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100664867);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100664868);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100664869);
		NativeMethodInfoPtr_GetItem_Public_ShopItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr_GetShopData_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, 100664871);
	}

	public static unsafe ShopManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42513, XrefRangeEnd = 42517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default;
			// The getter is static, so the instance argument is IntPtr.Zero, and it takes no
			// parameters, so the argument array is null.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref exc);
			// Turns a native exception caught in exc into a managed throw; when exc stays zero
			// this does nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; any other pointer is handed to the pool, which supplies
			// the managed wrapper for that native object.
			return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<ShopManager>(ret);
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it; without the invoke the object would be allocated but never constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42517, XrefRangeEnd = 42522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ShopManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopManager>.NativeClassPtr))
	{
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42557, RefRangeEnd = 42558, XrefRangeStart = 42522, XrefRangeEnd = 42557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Load()
	{
		IntPtr exc = default;
		// Takes no arguments and returns nothing; any native failure comes out as a managed
		// exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42571, XrefRangeEnd = 42575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::LorriTia.ShopRecord GetShopData()
	{
		// Fails early when this wrapper has no usable native pointer, before any native call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShopData_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::LorriTia.ShopRecord>(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the parameterless
	/// constructor chains to it after allocation.
	/// </summary>
	public ShopManager(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe global::LorriTia.ShopRecord ShopData
	{
		get
		{
			IntPtr ret;
			// A static field needs no instance: the stored object pointer is copied into ret, so a
			// field that holds no object reads as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShopData, &ret);
			return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<global::LorriTia.ShopRecord>(ret);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives IntPtr.Zero for a null value, so assigning null clears
			// the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShopData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> PriceTable
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PriceTable, &ret);
			// The returned wrapper refers to the native dictionary itself, so adding or removing
			// entries through it changes native state.
			return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PriceTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe ShopManager Current
	{
		get
		{
			IntPtr ret;
			// Reads the static field directly without running native code, unlike Instance, which
			// calls a native getter method.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &ret);
			return ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<ShopManager>(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

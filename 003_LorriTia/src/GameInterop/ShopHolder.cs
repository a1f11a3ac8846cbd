/*
 * Maps a native game class onto the managed type ShopHolder. The static constructor caches the
 * class handle, three static field handles and native method handles. Instance, Load and GetOffers
 * use those handles to invoke native code, rethrow any native exception, and wrap a nonzero
 * returned pointer in a managed object. Featured, PriceTable and Last access static field storage
 * directly, so assignments here change what native code sees in those fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace GameInterop;

public class ShopHolder : Il2CppSystem.Object
{
	/// <summary>
	/// Handles are set once by the static constructor, which the runtime guarantees runs before any
	/// member below is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Featured;

	private static readonly IntPtr NativeFieldInfoPtr_PriceTable;

	private static readonly IntPtr NativeFieldInfoPtr_Last;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_ShopHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ShopBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOffers_Public_ShopInfo_0;

	public unsafe static ShopHolder Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42446, XrefRangeEnd = 42450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// A static getter taking no arguments, so the receiver is zero and the argument array
			// is null. A thrown native exception is written into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_ShopHolder_0, IntPtr.Zero, ptr, ref intPtr);
			// Rethrows any captured native exception, stopping before the result pointer is
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero means the native getter produced null. Any other pointer goes to the pool to
			// get a ShopHolder wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopHolder>(intPtr3);
		}
	}

	/// <summary>
	/// The this(IntPtr) chain creates the native object first, so the native constructor invoked in
	/// the body has a receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42450, XrefRangeEnd = 42455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopHolder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopHolder>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42490, RefRangeEnd = 42491, XrefRangeStart = 42455, XrefRangeEnd = 42490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Load()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// A void static call, so the only thing checked afterwards is the exception slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42509, XrefRangeEnd = 42513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LorriTia.ShopInfo GetOffers()
	{
		// Throws straight away if the wrapper no longer refers to a native object, so the invoke
		// below never runs with a null receiver.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOffers_Public_ShopInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native return becomes null. Otherwise the pointer is wrapped as ShopInfo.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.ShopInfo>(intPtr3);
	}

	/// <summary>
	/// Adopts a native object that already exists, without running its constructor. The allocating
	/// constructor above and the object pool both create wrappers through here.
	/// </summary>
	public ShopHolder(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShopHolder()
	{
		// Resolving the class pointer has to happen before anything else, since each field and
		// method lookup needs it. class_init then runs the native static initialization for the
		// class.
		Il2CppClassPointerStore<ShopHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopHolder>.NativeClassPtr);
		// Fields are resolved by their native names, methods below by metadata token within this
		// class.
		NativeFieldInfoPtr_Featured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopHolder>.NativeClassPtr, "wco");
		NativeFieldInfoPtr_PriceTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopHolder>.NativeClassPtr, "wcp");
		NativeFieldInfoPtr_Last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopHolder>.NativeClassPtr, "wcq");
		NativeMethodInfoPtr_get_Instance_Public_Static_ShopHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopHolder>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopHolder>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopHolder>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr_GetItem_Public_ShopBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopHolder>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr_GetOffers_Public_ShopInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopHolder>.NativeClassPtr, 100664865);
	}

	public unsafe static LorriTia.ShopInfo Featured
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// For this reference-type field, the stored object pointer is copied into intPtr; a
			// zero value means the field is null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Featured, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.ShopInfo>(intPtr2);
		}
		set
		{
			// Assigning null passes a zero pointer and clears the field. For any other value, its
			// native object pointer is stored directly.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Featured, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the Featured pattern for a long-to-int dictionary. The wrapper refers to the native
	/// dictionary, so edits through it change the object the field points to.
	/// </summary>
	public unsafe static Dictionary<long, int> PriceTable
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PriceTable, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<long, int>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PriceTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct static field access to a ShopHolder reference, distinct from Instance, which goes
	/// through the native getter method.
	/// </summary>
	public unsafe static ShopHolder Last
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Last, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopHolder>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Last, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

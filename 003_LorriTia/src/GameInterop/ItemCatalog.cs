/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code. The static constructor
 * resolves the class, three static fields and five method handles once, and the members below call
 * through those cached handles. The Instance getter and Load are static native calls that take a
 * zero instance pointer, while the constructor and GetItemData pass this wrapper's native pointer.
 * Each native result comes back as a raw pointer: zero becomes null, and anything else is wrapped
 * through the object pool. The three static properties read and write the native static fields
 * directly, without calling any native method.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LorriTia;

namespace GameInterop
{
    // 命名空间为null的类
    public unsafe class ItemCatalog : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once in the static constructor; the static properties at the end of
        /// the class pass them to the IL2CPP field get and set calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Item;
        private static readonly System.IntPtr NativeFieldInfoPtr_ItemCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr_Catalog;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly System.IntPtr NativeMethodInfoPtr_Load;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItem;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemData;

        // 静态构造函数
        static ItemCatalog()
        {
            // The class pointer has to be stored first, because class init and every field and
            // method lookup below take it as their argument.
            Il2CppClassPointerStore<ItemCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "il");
            // Runs the native class's static initialization so its static fields hold their
            // initial values before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCatalog>.NativeClassPtr);
            NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCatalog>.NativeClassPtr, "wdd");
            NativeFieldInfoPtr_ItemCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCatalog>.NativeClassPtr, "wde");
            NativeFieldInfoPtr_Catalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCatalog>.NativeClassPtr, "wdf");
            // Methods are looked up by metadata token, while the fields above are looked up by
            // name.
            NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCatalog>.NativeClassPtr, 100664891);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCatalog>.NativeClassPtr, 100664892);
            NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCatalog>.NativeClassPtr, 100664893);
            NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCatalog>.NativeClassPtr, 100664894);
            NativeMethodInfoPtr_GetItemData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCatalog>.NativeClassPtr, 100664895);
        }

  		public static global::GameInterop.ItemCatalog Instance
		{
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42764, XrefRangeEnd = 42768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				System.IntPtr exc = default;
				// The method is static, so the instance pointer is zero and there are no
				// arguments. exc receives the native exception pointer if the call throws.
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, (void**) null, ref exc);
                // Raises a managed exception when exc is non-zero, before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; any other pointer is wrapped through the object
				// pool.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameInterop.ItemCatalog>(__result);
			}
		}

        // 需要新建实例的构造器
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42768, XrefRangeEnd = 42773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ItemCatalog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCatalog>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // The chained this(...) call runs first: it allocates the native object and binds this
            // wrapper to it. Only after that is the native constructor run on the new pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42808, RefRangeEnd = 42809, XrefRangeStart = 42773, XrefRangeEnd = 42808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  		public static void Load()
		{
			System.IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load, IntPtr.Zero, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// This is an instance call, so the wrapper must refer to a live native object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42824, XrefRangeEnd = 42828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  		public global::LorriTia.ItemData GetItemData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
			System.IntPtr exc = default;
			// This wrapper's native pointer is the call target, and no arguments are passed.
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemData, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.ItemData>(__result);
		}

        /// <summary>
        /// Binds a wrapper to an existing native pointer. The allocating constructor chains here
        /// with the pointer from il2cpp_object_new.
        /// </summary>
        public ItemCatalog(System.IntPtr pointer) : base(pointer)
        {
        }

  		public static global::LorriTia.ItemData Item
		{
			get
			{
				System.IntPtr __result;
				// Copies the pointer stored in the native static field into __result.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Item, (void*)(&__result));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.ItemData>(__result);
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Item, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

  		public static global::Il2CppSystem.Collections.Generic.Dictionary<long, int> ItemCounts
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemCounts, (void*)(&__result));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<long, int>>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

  		/// <summary>
  		/// Reads a static field of this class's own type, which is separate from the Instance
  		/// getter, because Instance calls a native method instead of reading a field.
  		/// </summary>
  		public static global::GameInterop.ItemCatalog Catalog
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Catalog, (void*)(&__result));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameInterop.ItemCatalog>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Catalog, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

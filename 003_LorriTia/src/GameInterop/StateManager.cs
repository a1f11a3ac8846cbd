/*
 * Gives managed code access to a second native class from Assembly-CSharp.dll, and follows the
 * same pattern as the item wrapper. Its static constructor caches the class pointer, three field
 * handles and five method handles. Every later member relies on those handles, so they have to
 * exist before any member runs. Native calls report failures through an exception pointer, which
 * is checked right after each call. Null native results become null managed references. Static
 * state lives in three native fields that the properties read and write directly: a PageData
 * reference, a Dictionary<long, int> and a StateManager reference.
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
    public unsafe class StateManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles used by the properties ActivePage, Counts and Shared.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ActivePage;
        private static readonly System.IntPtr NativeFieldInfoPtr_Counts;
        private static readonly System.IntPtr NativeFieldInfoPtr_Shared;
        /// <summary>
        /// Method handles looked up by metadata token once, when the class is first used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly System.IntPtr NativeMethodInfoPtr_Load;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItem;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetState;

        // 静态构造函数
        static StateManager()
        {
            // Resolves the class by name with an empty namespace; all the lookups that follow
            // depend on this pointer.
            Il2CppClassPointerStore<StateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ik");
            // Initializes the native class before its static fields are looked up or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateManager>.NativeClassPtr);
            NativeFieldInfoPtr_ActivePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "wda");
            NativeFieldInfoPtr_Counts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "wdb");
            NativeFieldInfoPtr_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "wdc");
            NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664885);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664886);
            NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664887);
            NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664888);
            NativeMethodInfoPtr_GetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664889);
        }

  		public static global::GameInterop.StateManager Instance
		{
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42698, XrefRangeEnd = 42702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				System.IntPtr exc = default;
				// Static native getter, invoked with a zero instance pointer and a null argument
				// array.
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, (void**) null, ref exc);
                // Converts a native exception reported in exc into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returns null when the native getter returns a null object.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameInterop.StateManager>(__result);
			}
		}

        // 需要新建实例的构造器
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42702, XrefRangeEnd = 42707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public StateManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateManager>.NativeClassPtr))
        {
            // When this body runs, the chained constructor has already allocated the native
            // object.
            System.IntPtr exc = default;
            // Runs the native constructor with this newly allocated object as its target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call: there is no instance and no argument, and no value is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42742, RefRangeEnd = 42743, XrefRangeStart = 42707, XrefRangeEnd = 42742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  		public static void Load()
		{
			System.IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load, IntPtr.Zero, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42760, XrefRangeEnd = 42764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  		public global::LorriTia.PageData GetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
			System.IntPtr exc = default;
			// Calls the native GetState method on this object and gets back a PageData pointer.
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null; otherwise the PageData is wrapped through the object
			// pool.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.PageData>(__result);
		}

        /// <summary>
        /// Wraps a native pointer that already exists; the allocating constructor reaches the base
        /// class through this overload.
        /// </summary>
        public StateManager(System.IntPtr pointer) : base(pointer)
        {
        }

  		public static global::LorriTia.PageData ActivePage
		{
			get
			{
				System.IntPtr __result;
				// Reads the native static field by writing its pointer value into __result.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActivePage, (void*)(&__result));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.PageData>(__result);
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActivePage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

  		public static global::Il2CppSystem.Collections.Generic.Dictionary<long, int> Counts
		{
			get
			{
				System.IntPtr __result;
				// Each read fetches the field again, so a replacement made from native code is
				// picked up.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Counts, (void*)(&__result));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<long, int>>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Counts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

  		/// <summary>
  		/// Static reference to a StateManager held in a native field, separate from the one the
  		/// Instance getter returns.
  		/// </summary>
  		public static global::GameInterop.StateManager Shared
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shared, (void*)(&__result));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameInterop.StateManager>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shared, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

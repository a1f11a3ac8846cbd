/*
 * Wraps a third native class from Assembly-CSharp.dll so that managed code can call its methods
 * and reach its static fields. All native handles are resolved in the static constructor, and the
 * class is initialized there as well. Static members (the Instance getter and Load) run without a
 * target object, while GetTimeData and the allocating constructor run on this wrapper's native
 * object. The Data, Lookup and Manager properties map one to one onto native static fields, and
 * every read fetches the current pointer.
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
    public unsafe class TimeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles used by the Data, Lookup and Manager properties below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Data;
        private static readonly System.IntPtr NativeFieldInfoPtr_Lookup;
        private static readonly System.IntPtr NativeFieldInfoPtr_Manager;
        /// <summary>
        /// Method handles resolved once by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly System.IntPtr NativeMethodInfoPtr_Load;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItem;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTimeData;

        // 静态构造函数
        static TimeManager()
        {
            // Set the class pointer before anything else, because class init, the field lookups
            // and the method lookups all need it.
            Il2CppClassPointerStore<TimeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "im");
            // Makes sure the native static initializer has run before the field handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeManager>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeManager>.NativeClassPtr, "wdg");
            NativeFieldInfoPtr_Lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeManager>.NativeClassPtr, "wdh");
            NativeFieldInfoPtr_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeManager>.NativeClassPtr, "wdi");
            NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeManager>.NativeClassPtr, 100664897);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeManager>.NativeClassPtr, 100664898);
            NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeManager>.NativeClassPtr, 100664899);
            NativeMethodInfoPtr_GetItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeManager>.NativeClassPtr, 100664900);
            NativeMethodInfoPtr_GetTimeData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeManager>.NativeClassPtr, 100664901);
        }

  		public static global::GameInterop.TimeManager Instance
		{
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42828, XrefRangeEnd = 42832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				System.IntPtr exc = default;
				// Static native call: zero instance, no arguments, and the exception pointer is
				// returned through exc.
				System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, (void**) null, ref exc);
                // Throws on the managed side when the native getter failed, so __result is never
                // used after an error.
                Il2CppException.RaiseExceptionIfNecessary(exc);
				// Maps a null native instance to a null wrapper.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameInterop.TimeManager>(__result);
			}
		}

        // 需要新建实例的构造器
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42832, XrefRangeEnd = 42837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public TimeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeManager>.NativeClassPtr))
        {
            // The native object was allocated by the chained constructor; this body only
            // initializes it.
            System.IntPtr exc = default;
            // Runs the native constructor on the object that was just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**) null, ref exc);
            // If the native constructor throws, the exception surfaces here and construction of
            // the wrapper fails.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42872, RefRangeEnd = 42873, XrefRangeStart = 42837, XrefRangeEnd = 42872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  		public static void Load()
		{
			System.IntPtr exc = default;
			// Static native call with no target object and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load, IntPtr.Zero, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42892, XrefRangeEnd = 42896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  		public global::LorriTia.TimeData GetTimeData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this));
			System.IntPtr exc = default;
			// Calls GetTimeData with this wrapper's native object as the target.
			System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeData, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native result becomes null; otherwise the TimeData pointer is wrapped.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.TimeData>(__result);
		}

        /// <summary>
        /// Binds to a native pointer that already exists, without running the native constructor.
        /// </summary>
        public TimeManager(System.IntPtr pointer) : base(pointer)
        {
        }

  		public static global::LorriTia.TimeData Data
		{
			get
			{
				System.IntPtr __result;
				// Fetches the current pointer held in the native static field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Data, (void*)(&__result));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.TimeData>(__result);
			}
			set
			{
				// Replaces the native static field with the native pointer of value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Data, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

  		public static global::Il2CppSystem.Collections.Generic.Dictionary<long, int> Lookup
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lookup, (void*)(&__result));
				// Wraps the native Dictionary<long, int> currently held in the static field, or
				// gives null if the field holds none.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<long, int>>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Lookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

  		/// <summary>
  		/// Static field holding a TimeManager reference, which is separate from the native Instance
  		/// getter.
  		/// </summary>
  		public static global::GameInterop.TimeManager Manager
		{
			get
			{
				System.IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Manager, (void*)(&__result));
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::GameInterop.TimeManager>(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Manager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

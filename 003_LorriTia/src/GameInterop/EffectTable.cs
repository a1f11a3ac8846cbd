/*
 * Gives managed code access to a third native class through cached handles. The static constructor
 * resolves the class, runs its initialiser, and looks up its three static fields and its methods.
 * Calls pass those method handles to il2cpp_runtime_invoke and rethrow any native exception before
 * touching the result. Field properties move object pointers in and out of static storage
 * directly. Every pointer read back becomes null when zero or a pooled wrapper otherwise.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop
{
    public  unsafe class EffectTable : Il2CppSystem.Object
    {    
        /// <summary>
        /// Executes once, before the first use of the type. Every handle field below gets its value
        /// here.
        /// </summary>
        static EffectTable()
        {
            Il2CppClassPointerStore<EffectTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gy");
			// Running the class initialiser before any field is read makes the accessors see the
			// class's set-up static values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTable>.NativeClassPtr);
            // Each field is looked up by its native name. The handle is tied to a property only
            // through the handle field that stores it.
            NativeFieldInfoPtr_DefaultConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTable>.NativeClassPtr, "vyt");
            NativeFieldInfoPtr_IdToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTable>.NativeClassPtr, "vyu");
            NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTable>.NativeClassPtr, "vyv");
            // Method handles are resolved by token from the class pointer stored above, so they
            // depend on that class having been found.
            NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTable>.NativeClassPtr, 100664663);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTable>.NativeClassPtr, 100664664);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTable>.NativeClassPtr, 100664665);
            NativeMethodInfoPtr_GetItem_Public_EffectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTable>.NativeClassPtr, 100664666);
            NativeMethodInfoPtr_GetConfig_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTable>.NativeClassPtr, 100664667);
        }

        public static EffectTable Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40285, XrefRangeEnd = 40289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Exception output for the call. The runtime fills it only when the native getter
                // throws.
                IntPtr num = default;
                // Static target: no instance pointer and no arguments are passed.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref num);
                // Converts a native exception into a managed throw, so the wrapping step below
                // runs only after success.
                Il2CppException.RaiseExceptionIfNecessary(num);
                var val = result;
                // Null for a zero pointer, otherwise the pool's wrapper for that native object.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectTable>(val);
            }
        }

        /// <summary>
        /// The chained constructor allocates the object so that base.Pointer exists before the
        /// native constructor is invoked on it in the body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40289, XrefRangeEnd = 40294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTable>.NativeClassPtr))
        {
            IntPtr value = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs the native static method with no arguments. Its work is visible only through the
        /// native state it changes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 40329, RefRangeEnd = 40330, XrefRangeStart = 40294, XrefRangeEnd = 40329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Load()
        {
            IntPtr num = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invoked on this object's pointer. A zero result gives null, and any other result is
        /// wrapped through the pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40340, XrefRangeEnd = 40344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LorriTia.EffectConfig GetConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfig_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            var val = result;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.EffectConfig>(val);
        }

        /// <summary>
        /// Handles for the three static fields, set in the static constructor and read by the
        /// accessors at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultConfig;
    
        private static readonly IntPtr NativeFieldInfoPtr_IdToIndex;
    
        private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
    
        /// <summary>
        /// Handles for the invoked methods, also set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_EffectBase_Int32_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_GetConfig_Public_0;

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public EffectTable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct static field access: no native method is called, so nothing needs an exception
        /// check.
        /// </summary>
        public unsafe static LorriTia.EffectConfig DefaultConfig
        {
            get
            {
                IntPtr num;
                // The runtime writes the field's pointer into num through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultConfig, &num);
                var val = num;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.EffectConfig>(val);
            }
            set
            {
                // A null value is written as a zero pointer, emptying the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a live wrapper, so dictionary edits through it change the native
        /// Dictionary&lt;long, int&gt; itself.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<long, int> IdToIndex
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdToIndex, &num);
                var val = num;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(val);
            }
            set
            {
                // Swaps in a different dictionary object rather than changing the entries of the
                // current one.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdToIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the static field directly. Unlike Instance, it does not invoke a native getter.
        /// </summary>
        public unsafe static EffectTable CachedInstance
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, &num);
                var val = num;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectTable>(val);
            }
            set
            {
                // Stores the value's pointer, or zero for null, into the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

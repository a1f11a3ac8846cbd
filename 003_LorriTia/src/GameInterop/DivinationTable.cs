/*
 * Wraps a second native class the same way: the static constructor resolves the class, its three
 * static fields and its method handles, and every accessor and call below uses those handles.
 * Method calls go through il2cpp_runtime_invoke with an exception slot that is checked right
 * after. Field accessors read or write the native static storage directly without invoking any
 * method. Object pointers are mapped to null when zero and to pooled wrappers otherwise.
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
    public  unsafe class DivinationTable : Il2CppSystem.Object
    {    
        /// <summary>
        /// The class pointer must be stored before the field and method lookups, because each of
        /// them reads it back from Il2CppClassPointerStore.
        /// </summary>
        static DivinationTable()
        {
            Il2CppClassPointerStore<DivinationTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gx");
			// Initialising the native class at this point means its static fields hold their
			// set-up values before any accessor below reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DivinationTable>.NativeClassPtr);
            // These native field names are the only link to the storage behind DefaultConfig,
            // IdToIndex and CachedInstance.
            NativeFieldInfoPtr_DefaultConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivinationTable>.NativeClassPtr, "vyq");
            NativeFieldInfoPtr_IdToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivinationTable>.NativeClassPtr, "vyr");
            NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivinationTable>.NativeClassPtr, "vys");
            // Method handles come from tokens, so they only line up with the assembly and class
            // resolved just above.
            NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationTable>.NativeClassPtr, 100664657);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationTable>.NativeClassPtr, 100664658);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationTable>.NativeClassPtr, 100664659);
            NativeMethodInfoPtr_GetItem_Public_Divination_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationTable>.NativeClassPtr, 100664660);
            NativeMethodInfoPtr_GetConfig_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationTable>.NativeClassPtr, 100664661);
        }

        public static DivinationTable Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40227, XrefRangeEnd = 40231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Holds any exception raised by the native call. It stays zero when the call
                // returns normally.
                IntPtr num = default;
                // The instance argument is zero because the target is static, and no argument
                // array is needed.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref num);
                // If num was filled, a managed exception is thrown here and the result pointer is
                // never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(num);
                var val = result;
                // A zero result gives null. A nonzero one is looked up in the pool to get a
                // wrapper for that object.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DivinationTable>(val);
            }
        }

        /// <summary>
        /// Allocation happens in the chained constructor so base.Pointer is set when the body runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40231, XrefRangeEnd = 40236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DivinationTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DivinationTable>.NativeClassPtr))
        {
            IntPtr value = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// A static native call that takes no arguments and returns nothing. Callers learn about
        /// failure only through the rethrown exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 40271, RefRangeEnd = 40272, XrefRangeStart = 40236, XrefRangeEnd = 40271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Load()
        {
            IntPtr num = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes this wrapper's native pointer as the instance, and converts the returned pointer
        /// to a wrapper, or to null when it is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40281, XrefRangeEnd = 40285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LorriTia.DivinationConfig GetConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfig_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            var val = result;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.DivinationConfig>(val);
        }

        /// <summary>
        /// Field handles, assigned once in the static constructor and then only read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultConfig;
    
        private static readonly IntPtr NativeFieldInfoPtr_IdToIndex;
    
        private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
    
        /// <summary>
        /// Method handles used by Instance, the constructor, Load and GetConfig.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Divination_Int32_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_GetConfig_Public_0;

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor.
        /// </summary>
        public DivinationTable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes native static storage directly, so no exception check is involved.
        /// </summary>
        public unsafe static LorriTia.DivinationConfig DefaultConfig
        {
            get
            {
                IntPtr num;
                // The field's object pointer is copied into num through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultConfig, &num);
                var val = num;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.DivinationConfig>(val);
            }
            set
            {
                // A null value is written as a zero pointer, which leaves the field empty.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a wrapper over the native Dictionary&lt;long, int&gt;. Edits made through it act
        /// on the native dictionary, not on a copy.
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
                // Replaces the dictionary reference itself. Code that still holds the old wrapper
                // keeps pointing at the old dictionary.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdToIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the static field directly and runs no native code, in contrast with Instance.
        /// </summary>
        public unsafe static DivinationTable CachedInstance
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, &num);
                var val = num;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DivinationTable>(val);
            }
            set
            {
                // Writes the value's pointer, or zero when it is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Lets managed code drive a native runtime class through an instance getter, a constructor, a
 * static Load, a default daily-animation lookup and three static fields. The static constructor
 * finds the class, then its field handles by native name and its method handles by metadata token,
 * and the later members only forward those handles to the runtime. Native method calls rethrow
 * native exceptions on the managed side. The static-field properties read and write storage
 * directly without running native code. Zero pointers come back as null, and others come back as
 * wrappers from Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop
{
    public class DailyAnimTable : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_DefaultDailyAnim;
        /// <summary>
        /// Field handles are filled in by the static constructor and used by the static-field
        /// properties' get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DailyAnimLookup;
        private static readonly nint NativeFieldInfoPtr_CachedInstance;
        /// <summary>
        /// Method handles are filled in from metadata tokens; each wrapper member invokes one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_DailyAnimTable_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetItem_Public_DailyAnim_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetDefaultDailyAnim_Public_DailyAnim_0;

        static DailyAnimTable()
        {
            // The class pointer has to be stored before the lookups below, which all read it from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<DailyAnimTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gs");
            // Runs the native class initialisation ahead of any static field access through these
            // handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DailyAnimTable>.NativeClassPtr);
            // Fields are resolved by their native names, not by the managed property names.
            NativeFieldInfoPtr_DefaultDailyAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyAnimTable>.NativeClassPtr, "vyb");
            NativeFieldInfoPtr_DailyAnimLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyAnimTable>.NativeClassPtr, "vyc");
            NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyAnimTable>.NativeClassPtr, "vyd");
            // Resolves methods by consecutive metadata tokens, one for each native method.
            NativeMethodInfoPtr_get_Instance_Public_Static_DailyAnimTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyAnimTable>.NativeClassPtr, 100664627);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyAnimTable>.NativeClassPtr, 100664628);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyAnimTable>.NativeClassPtr, 100664629);
            NativeMethodInfoPtr_GetItem_Public_DailyAnim_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyAnimTable>.NativeClassPtr, 100664630);
            NativeMethodInfoPtr_GetDefaultDailyAnim_Public_DailyAnim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyAnimTable>.NativeClassPtr, 100664631);
        }

        // Properties
        public static unsafe DailyAnimTable Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39935, XrefRangeEnd = 39939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Static invocation: a zero instance pointer and a null argument array for a
                // parameterless getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_DailyAnimTable_0, IntPtr.Zero, null, ref exc);
                // Raises the native exception, if any, as a managed one before ret is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; any other pointer is wrapped via the object pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DailyAnimTable>(ret);
            }
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39939, XrefRangeEnd = 39944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DailyAnimTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DailyAnimTable>.NativeClassPtr))
        {
            // The chained constructor has allocated the native object and stored its pointer, and
            // its native constructor runs next.
            IntPtr exc = IntPtr.Zero;
            // Invokes the native constructor on the new object; ret is ignored.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that is already constructed, running no native code.
        /// </summary>
        public DailyAnimTable(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native loader without arguments; failures surface as managed exceptions.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39979, RefRangeEnd = 39980, XrefRangeStart = 39944, XrefRangeEnd = 39979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Load()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39995, XrefRangeEnd = 39999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LorriTia.DailyAnim GetDefaultDailyAnim()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Instance call with this wrapper's native pointer and no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultDailyAnim_Public_DailyAnim_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means no default animation, and null is returned.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.DailyAnim>(ret);
        }

        // Static Properties
        public static unsafe LorriTia.DailyAnim DefaultDailyAnim
        {
            // Reads the static field directly; unlike Instance and GetDefaultDailyAnim, no native
            // method runs.
            get
            {
                IntPtr value;
                // The field's pointer is copied into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultDailyAnim, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.DailyAnim>(value);
            }
            set
            {
                // Puts the value's native pointer into the static field that native code also
                // reads.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultDailyAnim, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static native dictionary from long keys to int values, accessed by direct field read
        /// and write.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> DailyAnimLookup
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyAnimLookup, &value);
                // The interop Dictionary type is used here, not System.Collections.Generic.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value);
            }
            set
            {
                // Replaces the dictionary reference as a whole; no entries are copied.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DailyAnimLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives the raw stored instance and skips the native getter logic that Instance goes
        /// through.
        /// </summary>
        public static unsafe DailyAnimTable CachedInstance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, &value);
                // Reads null when the field holds zero.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DailyAnimTable>(value);
            }
            set
            {
                // Retargets the stored instance for native code as well.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

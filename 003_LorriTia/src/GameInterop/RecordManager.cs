/*
 * Wraps a native IL2CPP class so managed code can use it. Three static properties read and write
 * the class's static fields through field-info pointers. The Instance getter, the constructor,
 * Load and FetchRecord call native methods through il2cpp_runtime_invoke. The static constructor
 * resolves the class and all field and method pointers once, before any member runs, so every
 * other member depends on it succeeding. Native calls report exceptions through a local pointer
 * that is rethrown, and returned object pointers become pooled wrappers, with zero becoming null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace GameInterop
{
    public class RecordManager : Il2CppSystem.Object
    {
        public static unsafe LorriTia.Record CurrentRecord
        {
            get
            {
                IntPtr fieldValue;
                // The field holds an object reference, so its value is copied into a pointer-sized
                // local; zero means the native field is unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentRecord, (void*)&fieldValue);
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.Record>(fieldValue);
            }
            set
            {
                // The native static field is overwritten directly with the wrapper's object
                // pointer, and no native setter logic runs.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentRecord, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The dictionary is a wrapper over the native object in field vvr, so changes made through
        /// it act on that native dictionary.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> ItemCounts
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemCounts, (void*)&fieldValue);
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the raw static field vvs without calling any native method, unlike Instance
        /// below.
        /// </summary>
        public static unsafe RecordManager StoredInstance
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoredInstance, (void*)&fieldValue);
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RecordManager>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoredInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe RecordManager Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38668, XrefRangeEnd = 38672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // This is a static native method, so the instance pointer is zero and there is no
                // argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref exception);
                // Turns a native exception into a managed throw before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RecordManager>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38672, XrefRangeEnd = 38677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RecordManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordManager>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38712, RefRangeEnd = 38713, XrefRangeStart = 38677, XrefRangeEnd = 38712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Load()
        {
            IntPtr exception = IntPtr.Zero;
            // Load is static and has no return value, so only a native exception can signal
            // failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38729, XrefRangeEnd = 38733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LorriTia.Record FetchRecord()
        {
            // Throws before the invoke if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchRecord_Public_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.Record>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; Il2CppObjectPool
        /// uses this when it maps returned pointers.
        /// </summary>
        public RecordManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each pointer is assigned only in the static constructor and stays fixed after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentRecord;

        private static readonly IntPtr NativeFieldInfoPtr_ItemCounts;

        private static readonly IntPtr NativeFieldInfoPtr_StoredInstance;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_AdventureItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FetchRecord_Public_Record_0;

        static RecordManager()
        {
            // Resolves the class by assembly, empty namespace and name; every later lookup takes
            // this class pointer.
            Il2CppClassPointerStore<RecordManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fx");
            // Runs the native class initializer so the static fields read and written above are
            // set up before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordManager>.NativeClassPtr);
            // Fields are found by their native names, and the properties above keep these names as
            // they stand.
            NativeFieldInfoPtr_CurrentRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordManager>.NativeClassPtr, "vvq");
            NativeFieldInfoPtr_ItemCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordManager>.NativeClassPtr, "vvr");
            NativeFieldInfoPtr_StoredInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordManager>.NativeClassPtr, "vvs");
            // Methods are resolved by metadata token rather than by name, so each pointer depends
            // on these exact token values.
            NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordManager>.NativeClassPtr, 100664501);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordManager>.NativeClassPtr, 100664502);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordManager>.NativeClassPtr, 100664503);
            NativeMethodInfoPtr_GetItem_Public_AdventureItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordManager>.NativeClassPtr, 100664504);
            NativeMethodInfoPtr_FetchRecord_Public_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordManager>.NativeClassPtr, 100664505);
        }
    }
}

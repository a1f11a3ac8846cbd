/*
 * Bridges managed code to a native IL2CPP class in Assembly-CSharp.dll, covering its static
 * Instance getter, constructor, static Load method, GetPuzzleConfig, and three static fields. The
 * static constructor must finish first: it finds the native class, runs its initializer, and
 * caches the field and method handles. Every property and method depends on those handles. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 * Object pointers that come back are null when zero and otherwise pooled wrappers. Static fields
 * are read and written in native storage directly.
 */
using System;
using System.Collections.Generic;
using LorriTia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace GameInterop
{
    /// <summary>
    /// The wrapper keeps only a native object pointer, through its base class. State lives on the
    /// native side and is reached through the cached runtime handles.
    /// </summary>
    public class PuzzleDataStore : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for native static fields. They are looked up by name once and then used by the
        /// property getters and setters for every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultPuzzle;
        
        private static readonly IntPtr NativeFieldInfoPtr_PuzzleCounts;
        
        private static readonly IntPtr NativeFieldInfoPtr_CurrentPuzzleStore;
        
        /// <summary>
        /// Handles for native methods. They are resolved by metadata token once and then reused by
        /// each wrapper call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_PuzzleBase_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPuzzleConfig_Public_0;
        static PuzzleDataStore()
        {
            Il2CppClassPointerStore<PuzzleDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ht");
            // Forces native static initialization up front, so the field properties never read
            // slots the native side has not yet prepared.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleDataStore>.NativeClassPtr);
            NativeFieldInfoPtr_DefaultPuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleDataStore>.NativeClassPtr, "wbe");
            NativeFieldInfoPtr_PuzzleCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleDataStore>.NativeClassPtr, "wbf");
            NativeFieldInfoPtr_CurrentPuzzleStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleDataStore>.NativeClassPtr, "wbg");
            NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleDataStore>.NativeClassPtr, 100664789);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleDataStore>.NativeClassPtr, 100664790);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleDataStore>.NativeClassPtr, 100664791);
            NativeMethodInfoPtr_GetItem_Public_PuzzleBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleDataStore>.NativeClassPtr, 100664792);
            NativeMethodInfoPtr_GetPuzzleConfig_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleDataStore>.NativeClassPtr, 100664793);
        }
        
        public static unsafe PuzzleDataStore Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41724, XrefRangeEnd = 41728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr returnValue = default;
                IntPtr* __arg0 = null;
                // Invoking with a zero instance pointer calls the native method statically. The
                // null argument array matches its empty parameter list, and returnValue receives
                // only a thrown exception.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, 
                (void**)__arg0, ref returnValue);
                // Turns any native exception into a managed throw, so the code below handles only
                // successful results.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                var __resultPointer = __result;
                // A zero pointer yields null. A non-zero pointer yields the pool's managed wrapper
                // for that object.
                return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PuzzleDataStore>(__resultPointer);
            }
        }
        
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41728, XrefRangeEnd = 41733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PuzzleDataStore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleDataStore>.NativeClassPtr))
        {
            IntPtr returnValue = default;
            IntPtr* __arg0 = null;
            // The chained constructor allocated the native object first. The native constructor
            // then runs on that instance pointer, so allocation must come before this invoke.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)__arg0, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 41768, RefRangeEnd = 41769, XrefRangeStart = 41733, XrefRangeEnd = 41768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Load()
        {
            IntPtr returnValue = default;
            IntPtr* __arg0 = null;
            // The static method takes nothing and returns nothing. A thrown exception is the only
            // outcome reported back.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, 
            (void**)__arg0, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41779, XrefRangeEnd = 41783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PuzzleConfig GetPuzzleConfig()
        {
            // Checks that the wrapper points at a native object before the instance method is
            // invoked with that pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue = default;
            IntPtr* __arg0 = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPuzzleConfig_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)__arg0, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            var __resultPointer = __result;
            // Null for a zero return. Otherwise the pool wraps the returned native object.
            return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PuzzleConfig>(__resultPointer);
        }
        
        // Constructors from base class
        public PuzzleDataStore(IntPtr pointer) : base(pointer) {}

        public static unsafe PuzzleConfig DefaultPuzzle
        {
            get
            {
                void* value;
                // Copies the native static field's pointer value into the local, ready for the
                // null check.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPuzzle, &value);
                IntPtr valuePointer = (IntPtr)value;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PuzzleConfig>(valuePointer);
            }
            // Stores the wrapper's native pointer in the static slot. Passing null writes zero and
            // clears it.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultPuzzle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Wraps the native dictionary in this static field. The getter returns null while the
        /// field is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> PuzzleCounts
        {
            get
            {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PuzzleCounts, &value);
                IntPtr valuePointer = (IntPtr)value;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(valuePointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PuzzleCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Taken from a native static field by direct read, not from the native Instance getter
        /// method.
        /// </summary>
        public static unsafe PuzzleDataStore CurrentPuzzleStore
        {
            get
            {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentPuzzleStore, &value);
                IntPtr valuePointer = (IntPtr)value;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PuzzleDataStore>(valuePointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentPuzzleStore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

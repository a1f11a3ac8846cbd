/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll and exposes its static Instance getter,
 * constructor, static Load method, GetPlotConfig, and three static fields. Loading the type runs
 * the static constructor first. It resolves the native class, forces native static initialization,
 * and caches the field and method handles that every other member needs. Each method wrapper
 * invokes its handle through il2cpp_runtime_invoke, rethrows any native exception, and maps a zero
 * result to null or a pooled wrapper. The static properties get and set native field slots in
 * place, so there is no managed copy to keep in sync.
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
    /// Holds a native object pointer through the base class. Every member routes to the IL2CPP
    /// runtime through the handles cached below.
    /// </summary>
    public class PlotDataStore : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles. They are found by field name during static construction and used
        /// only by the static property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultPlot;
        
        private static readonly IntPtr NativeFieldInfoPtr_PlotCounts;
        
        private static readonly IntPtr NativeFieldInfoPtr_CurrentPlotStore;
        
        /// <summary>
        /// Native method handles. They are found by metadata token during static construction and
        /// used as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_PersonalPlot_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPlotConfig_Public_0;
        static PlotDataStore()
        {
            Il2CppClassPointerStore<PlotDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hs");
            // The native class initializer must run before the field handles are read through.
            // Otherwise the static getters could see fields the native side has not set up yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotDataStore>.NativeClassPtr);
            NativeFieldInfoPtr_DefaultPlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotDataStore>.NativeClassPtr, "wbb");
            NativeFieldInfoPtr_PlotCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotDataStore>.NativeClassPtr, "wbc");
            NativeFieldInfoPtr_CurrentPlotStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotDataStore>.NativeClassPtr, "wbd");
            NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotDataStore>.NativeClassPtr, 100664783);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotDataStore>.NativeClassPtr, 100664784);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotDataStore>.NativeClassPtr, 100664785);
            NativeMethodInfoPtr_GetItem_Public_PersonalPlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotDataStore>.NativeClassPtr, 100664786);
            NativeMethodInfoPtr_GetPlotConfig_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotDataStore>.NativeClassPtr, 100664787);
        }
        
        public static unsafe PlotDataStore Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41667, XrefRangeEnd = 41671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr returnValue = default;
                IntPtr* __arg0 = null;
                // A zero instance pointer marks a static call, and the null argument array matches
                // a method with no parameters. The out parameter returnValue carries back an
                // exception object, not the result.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, 
                (void**)__arg0, ref returnValue);
                // Rethrows a native exception as a managed one before the result pointer is looked
                // at.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                var __resultPointer = __result;
                // Gives null when the native getter returns zero. Otherwise it gives the pool's
                // wrapper for the returned object.
                return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotDataStore>(__resultPointer);
            }
        }
        
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41671, XrefRangeEnd = 41676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlotDataStore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotDataStore>.NativeClassPtr))
        {
            IntPtr returnValue = default;
            IntPtr* __arg0 = null;
            // The native object is allocated by the chained constructor before this body runs.
            // That is why the native constructor can be invoked on this wrapper's pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)__arg0, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 41711, RefRangeEnd = 41712, XrefRangeStart = 41676, XrefRangeEnd = 41711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Load()
        {
            IntPtr returnValue = default;
            IntPtr* __arg0 = null;
            // No instance, no arguments and no return value. The call only reports failure,
            // through the exception check that follows.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, 
            (void**)__arg0, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41720, XrefRangeEnd = 41724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlotConfig GetPlotConfig()
        {
            // Makes sure this wrapper refers to a live native object before calling an instance
            // method on it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue = default;
            IntPtr* __arg0 = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlotConfig_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)__arg0, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            var __resultPointer = __result;
            // A zero return from the native method becomes null instead of a wrapper around
            // nothing.
            return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotConfig>(__resultPointer);
        }
        
        // Constructors from base class
        public PlotDataStore(IntPtr pointer) : base(pointer) {}

        public static unsafe PlotConfig DefaultPlot
        {
            get
            {
                void* value;
                // Copies the field's stored object pointer out of native static storage into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPlot, &value);
                IntPtr valuePointer = (IntPtr)value;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotConfig>(valuePointer);
            }
            // Writes the given wrapper's native pointer into the static slot. A null value stores
            // zero, which empties the slot.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultPlot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Returns a wrapper over whatever native dictionary the static field holds, or null if the
        /// field is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> PlotCounts
        {
            get
            {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlotCounts, &value);
                IntPtr valuePointer = (IntPtr)value;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(valuePointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlotCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Gets its object from a static field read, while Instance gets one by invoking a native
        /// method. They are separate sources.
        /// </summary>
        public static unsafe PlotDataStore CurrentPlotStore
        {
            get
            {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentPlotStore, &value);
                IntPtr valuePointer = (IntPtr)value;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotDataStore>(valuePointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentPlotStore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Lets managed code reach a native IL2CPP class from Assembly-CSharp.dll: its static Instance
 * getter, its constructor, the static Load method, GetConfig, and three static fields. The static
 * constructor finds the native class, runs its class initializer, and caches field and method
 * handles. Every other member depends on those handles, and C# runs the static constructor before
 * any of them. Method wrappers pass a handle to il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and wrap returned pointers through Il2CppObjectPool, giving null for zero.
 * Field properties read and write the native static slots directly.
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
    /// A managed wrapper around a pointer to a native object. Its members forward to IL2CPP runtime
    /// calls instead of keeping managed state of their own.
    /// </summary>
    public class GameDataStore : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up once by native field name in the static constructor. The
        /// static properties below use them to get and set the native static slots.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultConfig;
        
        private static readonly IntPtr NativeFieldInfoPtr_IndexCounts;
        
        private static readonly IntPtr NativeFieldInfoPtr_CurrentStore;
        
        /// <summary>
        /// Method handles are found by metadata token, not by name. Each wrapper below passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Operation_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetConfig_Public_0;
        static GameDataStore()
        {
            Il2CppClassPointerStore<GameDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hr");
            // The native class initializer runs here, before any handle is used. This makes sure
            // the native static fields exist and are set up before the property getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataStore>.NativeClassPtr);
            NativeFieldInfoPtr_DefaultConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataStore>.NativeClassPtr, "way");
            NativeFieldInfoPtr_IndexCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataStore>.NativeClassPtr, "waz");
            NativeFieldInfoPtr_CurrentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDataStore>.NativeClassPtr, "wba");
            NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataStore>.NativeClassPtr, 100664777);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataStore>.NativeClassPtr, 100664778);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataStore>.NativeClassPtr, 100664779);
            NativeMethodInfoPtr_GetItem_Public_Operation_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataStore>.NativeClassPtr, 100664780);
            NativeMethodInfoPtr_GetConfig_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDataStore>.NativeClassPtr, 100664781);
        }
        
        public static unsafe GameDataStore Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41604, XrefRangeEnd = 41608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr returnValue = default;
                IntPtr* __arg0 = null;
                // A static getter takes no instance, so the instance pointer is zero. The argument
                // array is null because there are no parameters. returnValue receives a native
                // exception object if one is thrown; it does not receive the result.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, 
                (void**)__arg0, ref returnValue);
                // Turns a native exception into a managed throw, so a failed call never reaches
                // the wrapping step below.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                var __resultPointer = __result;
                // A zero pointer becomes null. Any other pointer is handed to the pool, which
                // returns a managed wrapper for that native object.
                return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDataStore>(__resultPointer);
            }
        }
        
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41608, XrefRangeEnd = 41613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameDataStore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDataStore>.NativeClassPtr))
        {
            IntPtr returnValue = default;
            IntPtr* __arg0 = null;
            // The chained constructor has already allocated the native object. So the native
            // constructor runs on a real instance pointer, and this order is required for there to
            // be anything to pass.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)__arg0, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 41648, RefRangeEnd = 41649, XrefRangeStart = 41613, XrefRangeEnd = 41648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Load()
        {
            IntPtr returnValue = default;
            IntPtr* __arg0 = null;
            // A static call with no arguments and no result, so the only thing reported back is a
            // raised exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, 
            (void**)__arg0, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41663, XrefRangeEnd = 41667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameConfig GetConfig()
        {
            // Checks that the wrapper still points at a native object before the instance call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue = default;
            IntPtr* __arg0 = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfig_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)__arg0, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            var __resultPointer = __result;
            return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameConfig>(__resultPointer);
        }
        
        // Constructors from base class
        public GameDataStore(IntPtr pointer) : base(pointer) {}

        public static unsafe GameConfig DefaultConfig
        {
            get
            {
                void* value;
                // Copies the pointer-sized value of the native static field into the local, which
                // is then treated as an object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultConfig, &value);
                IntPtr valuePointer = (IntPtr)value;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameConfig>(valuePointer);
            }
            // Stores the wrapper's native pointer in the field. Assigning null writes zero, which
            // clears the field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// The wrapper points at the native dictionary held in this static field. Null means the
        /// field holds no dictionary.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> IndexCounts
        {
            get
            {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndexCounts, &value);
                IntPtr valuePointer = (IntPtr)value;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(valuePointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IndexCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Read directly from a native static field, unlike Instance, which invokes a native getter
        /// method to get its object.
        /// </summary>
        public static unsafe GameDataStore CurrentStore
        {
            get
            {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentStore, &value);
                IntPtr valuePointer = (IntPtr)value;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDataStore>(valuePointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentStore, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Exposes a native runtime class to managed code by holding raw handles to its class, three static
 * fields and several methods. The static constructor resolves all of those handles once. Every
 * member then goes through them. Methods are called through il2cpp_runtime_invoke, with an
 * exception slot that is checked before the result is used. Static fields are read and written in
 * place. Any object pointer that comes back is zero-checked and then wrapped through
 * Il2CppObjectPool.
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
    public  class DivinationExperienceTable : Il2CppSystem.Object
    {    
        /// <summary>
        /// Runs once, before any member of the type is used. The class pointer is stored first
        /// because every field and method lookup after it takes that pointer as input.
        /// </summary>
        static DivinationExperienceTable()
        {
            Il2CppClassPointerStore<DivinationExperienceTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gw");
			// Running the native class initialiser here means the static fields read by the
			// properties below hold whatever the class's own static setup put there, not untouched
			// memory.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DivinationExperienceTable>.NativeClassPtr);
            // Fields are located by their native names, which differ from the property names in
            // this wrapper. Each handle is tied to its property only by the handle field it is
            // stored in.
            NativeFieldInfoPtr_DefaultConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivinationExperienceTable>.NativeClassPtr, "vyn");
            NativeFieldInfoPtr_IdToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivinationExperienceTable>.NativeClassPtr, "vyo");
            NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivinationExperienceTable>.NativeClassPtr, "vyp");
            // Methods are located by token rather than by name, so these numbers are tied to the
            // exact assembly that GetIl2CppClass resolved.
            NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperienceTable>.NativeClassPtr, 100664651);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperienceTable>.NativeClassPtr, 100664652);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperienceTable>.NativeClassPtr, 100664653);
            NativeMethodInfoPtr_GetItem_Public_DivinationExperience_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperienceTable>.NativeClassPtr, 100664654);
            NativeMethodInfoPtr_GetConfig_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperienceTable>.NativeClassPtr, 100664655);
        }

        public unsafe static DivinationExperienceTable Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40170, XrefRangeEnd = 40174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Exception slot for the call below. It starts at zero, and the runtime writes an
                // exception object into it only if the native method throws.
                IntPtr num = default;
                // A static method, so the instance pointer is zero. The argument array is null
                // because the method takes no parameters.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, null, ref num);
                // Rethrows a native exception as a managed one before the result is read, so a
                // failing call never reaches the return.
                Il2CppException.RaiseExceptionIfNecessary(num);
                var val = result;
                // A zero pointer becomes null. Any other pointer is handed to the pool, which
                // returns a wrapper over that same native object.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DivinationExperienceTable>(val);
            }
        }

        /// <summary>
        /// The chained constructor allocates the native object and stores its pointer. Only after
        /// that can the body invoke the native constructor on base.Pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40174, XrefRangeEnd = 40179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DivinationExperienceTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DivinationExperienceTable>.NativeClassPtr))
        {
            IntPtr value = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, base.Pointer, null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the native static method with no instance and no arguments. It returns nothing,
        /// so its effect shows only in native state, and a native exception surfaces through the
        /// check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 40214, RefRangeEnd = 40215, XrefRangeStart = 40179, XrefRangeEnd = 40214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Load()
        {
            IntPtr num = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// An instance call: the native method receives this wrapper's pointer. The result is
        /// converted as in Instance, so a zero pointer gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40223, XrefRangeEnd = 40227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LorriTia.DivinationExperienceConfig GetConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfig_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            var val = result;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.DivinationExperienceConfig>(val);
        }

        /// <summary>
        /// Static field handles, set only in the static constructor and used by the DefaultConfig,
        /// IdToIndex and CachedInstance accessors at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultConfig;
    
        private static readonly IntPtr NativeFieldInfoPtr_IdToIndex;
    
        private static readonly IntPtr NativeFieldInfoPtr_CachedInstance;
    
        /// <summary>
        /// Method handles, also set only in the static constructor. Each invoke above hands one of
        /// them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_DivinationExperience_Int32_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_GetConfig_Public_0;

        /// <summary>
        /// Wraps a native object that already exists without running the native constructor. This
        /// is the form needed whenever a pointer has to become a wrapper.
        /// </summary>
        public DivinationExperienceTable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A plain static field accessor: no native method runs, so there is no exception slot to
        /// check.
        /// </summary>
        public unsafe static LorriTia.DivinationExperienceConfig DefaultConfig
        {
            get
            {
                IntPtr num;
                // The runtime copies the field's object pointer into num through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultConfig, &num);
                var val = num;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.DivinationExperienceConfig>(val);
            }
            set
            {
                // Writes the value's native pointer directly into the static field. A null value
                // is turned into a zero pointer, which clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the live native Dictionary&lt;long, int&gt;, so adding
        /// or removing entries through it changes the native dictionary itself.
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
                // Assigning here replaces the whole dictionary reference the native side sees, not
                // the entries in it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdToIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the static field directly, unlike Instance, which runs a native getter method.
        /// </summary>
        public unsafe static DivinationExperienceTable CachedInstance
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, &num);
                var val = num;
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DivinationExperienceTable>(val);
            }
            set
            {
                // Stores the wrapper's pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

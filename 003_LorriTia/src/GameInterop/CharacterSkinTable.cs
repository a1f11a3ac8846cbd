/*
 * Wraps a native runtime class so managed code can reach its instance getter, its constructor, a
 * static Load routine, a default-skin lookup and three static fields. The static constructor
 * resolves the class, its field handles and its method handles once, and the members afterwards
 * only hand those handles to the runtime. Method wrappers run native code and turn any native
 * exception into a managed one. The static-field properties read and write field storage directly
 * without running native code. A zero native pointer comes back as null, and any other pointer
 * comes back as a wrapper from Il2CppObjectPool.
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
    public class CharacterSkinTable : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_DefaultSkin;
        /// <summary>
        /// Field handles are looked up by name in the static constructor, and the static-field
        /// properties below pass them to the runtime's static get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SkinLookup;
        private static readonly nint NativeFieldInfoPtr_CachedInstance;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each
        /// wrapper member below invokes exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_CharacterSkinTable_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetItem_Public_CharacterSkinConfig_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetDefaultSkin_Public_CharacterSkinConfig_0;

        static CharacterSkinTable()
        {
            // The class pointer must be stored first, because every field lookup, method lookup
            // and later allocation reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<CharacterSkinTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gq");
            // Runs the native class's static initialisation before any static field is read or
            // written through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSkinTable>.NativeClassPtr);
            // Fields are found by their native names as the runtime knows them, not by the managed
            // property names.
            NativeFieldInfoPtr_DefaultSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinTable>.NativeClassPtr, "vxv");
            NativeFieldInfoPtr_SkinLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinTable>.NativeClassPtr, "vxw");
            NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinTable>.NativeClassPtr, "vxx");
            // Methods are resolved by metadata token rather than by name, with one consecutive
            // token for each native method.
            NativeMethodInfoPtr_get_Instance_Public_Static_CharacterSkinTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinTable>.NativeClassPtr, 100664615);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinTable>.NativeClassPtr, 100664616);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinTable>.NativeClassPtr, 100664617);
            NativeMethodInfoPtr_GetItem_Public_CharacterSkinConfig_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinTable>.NativeClassPtr, 100664618);
            NativeMethodInfoPtr_GetDefaultSkin_Public_CharacterSkinConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinTable>.NativeClassPtr, 100664619);
        }

        // Properties
        public static unsafe CharacterSkinTable Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39817, XrefRangeEnd = 39821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The method is static, so the instance pointer is zero, and the argument array is
                // null because the getter takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_CharacterSkinTable_0, IntPtr.Zero, null, ref exc);
                // Throws a managed exception when exc came back non-zero, before ret is ever used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return maps to null; any other pointer is wrapped through the object
                // pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterSkinTable>(ret);
            }
        }
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39821, XrefRangeEnd = 39826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterSkinTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSkinTable>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object and stored its
            // pointer, but the native constructor has not run yet.
            IntPtr exc = IntPtr.Zero;
            // Runs the native parameterless constructor on that fresh object; ret is ignored
            // because constructors return nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public CharacterSkinTable(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static loader with no arguments; a native failure reaches the caller as a managed
        /// exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39861, RefRangeEnd = 39862, XrefRangeStart = 39826, XrefRangeEnd = 39861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Load()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39872, XrefRangeEnd = 39876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LorriTia.CharacterSkinConfig GetDefaultSkin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // This is an instance call, so this wrapper's native pointer is passed as the instance
            // and no arguments are sent.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultSkin_Public_CharacterSkinConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, so callers have to handle a missing default skin.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.CharacterSkinConfig>(ret);
        }

        // Static Properties
        public static unsafe LorriTia.CharacterSkinConfig DefaultSkin
        {
            // Reads the static field straight from native storage, so no native method runs,
            // unlike Instance and GetDefaultSkin.
            get
            {
                IntPtr value;
                // The runtime writes the field's pointer into the local through its address, which
                // is why the property is unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSkin, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.CharacterSkinConfig>(value);
            }
            set
            {
                // Stores the value's native pointer in the static field, which changes what native
                // code sees as well as later reads here.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultSkin, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static native dictionary from long keys to int values, read and written the same
        /// direct way as DefaultSkin.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> SkinLookup
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkinLookup, &value);
                // The wrapper is typed as the runtime's own Dictionary, so it is used through that
                // interop type and not through System.Collections.Generic.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value);
            }
            set
            {
                // Swaps the whole dictionary reference; entries are not copied.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkinLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the instance field directly, so unlike Instance it bypasses whatever the native
        /// getter does and returns only what is stored.
        /// </summary>
        public static unsafe CharacterSkinTable CachedInstance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterSkinTable>(value);
            }
            set
            {
                // Writing here retargets the stored instance for native code too.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

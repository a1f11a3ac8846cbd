/*
 * Exposes a native runtime class to managed code: an instance getter, a constructor, a static
 * Load, a default-conversation lookup and three static fields. Handles for the class, its fields
 * and its methods are resolved once in the static constructor, and every later member depends on
 * them. Calls through native methods surface native exceptions as managed ones. The static-field
 * properties touch field storage directly and run no native code. Zero pointers read back as null,
 * and others read back as wrappers taken from Il2CppObjectPool.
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
    public class ConversationTable : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_DefaultConversation;
        /// <summary>
        /// Field handles are resolved by native name in the static constructor and used only by the
        /// static-field properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ConversationLookup;
        private static readonly nint NativeFieldInfoPtr_CachedInstance;
        /// <summary>
        /// Method handles come from metadata tokens in the static constructor, and each wrapper
        /// member calls one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_ConversationTable_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetItem_Public_Conversation_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetDefaultConversation_Public_Conversation_0;

        static ConversationTable()
        {
            // Stores the class pointer before anything else, since the field and method lookups
            // and any allocation read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ConversationTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gr");
            // Initialises the native class's statics so the field handles below refer to a ready
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationTable>.NativeClassPtr);
            // Lookups use the fields' native names, which differ from the managed property names.
            NativeFieldInfoPtr_DefaultConversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationTable>.NativeClassPtr, "vxy");
            NativeFieldInfoPtr_ConversationLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationTable>.NativeClassPtr, "vxz");
            NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationTable>.NativeClassPtr, "vya");
            // Tokens are used instead of names, with consecutive values, one for each native
            // method.
            NativeMethodInfoPtr_get_Instance_Public_Static_ConversationTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTable>.NativeClassPtr, 100664621);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTable>.NativeClassPtr, 100664622);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTable>.NativeClassPtr, 100664623);
            NativeMethodInfoPtr_GetItem_Public_Conversation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTable>.NativeClassPtr, 100664624);
            NativeMethodInfoPtr_GetDefaultConversation_Public_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationTable>.NativeClassPtr, 100664625);
        }

        // Properties
        public static unsafe ConversationTable Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39876, XrefRangeEnd = 39880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Static call: a zero instance pointer, and a null argument array because nothing
                // is passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_ConversationTable_0, IntPtr.Zero, null, ref exc);
                // A non-zero exc becomes a managed exception here, so ret is only read after a
                // successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means no instance and yields null; otherwise the object pool
                // supplies the wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConversationTable>(ret);
            }
        }
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39880, XrefRangeEnd = 39885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConversationTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationTable>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object and stored its
            // pointer; only its native constructor is still pending.
            IntPtr exc = IntPtr.Zero;
            // Runs the native constructor on the new object; the return value carries nothing for
            // a constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ConversationTable(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the static native loader; a native exception propagates to the caller as a managed
        /// one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39920, RefRangeEnd = 39921, XrefRangeStart = 39885, XrefRangeEnd = 39920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Load()
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39931, XrefRangeEnd = 39935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LorriTia.Conversation2 GetDefaultConversation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Passes this wrapper's native pointer as the instance and no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultConversation_Public_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native method yields no conversation, so callers must check.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.Conversation2>(ret);
        }

        // Static Properties
        public static unsafe LorriTia.Conversation2 DefaultConversation
        {
            // Direct static field read; no native method runs, unlike Instance and
            // GetDefaultConversation.
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultConversation, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.Conversation2>(value);
            }
            set
            {
                // Writes the value's native pointer into the static field, which native code
                // shares.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultConversation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static native dictionary from long keys to int values, accessed by direct field read
        /// and write.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> ConversationLookup
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConversationLookup, &value);
                // Typed as the runtime's own Dictionary, so it is handled through the interop
                // type, not System.Collections.Generic.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(value);
            }
            set
            {
                // Replaces the whole dictionary reference; existing entries are not merged.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConversationLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns whatever is stored in the instance field, without the native getter's logic that
        /// Instance runs.
        /// </summary>
        public static unsafe ConversationTable CachedInstance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, &value);
                // A zero field reads as null.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConversationTable>(value);
            }
            set
            {
                // Changes the stored instance for native readers as well.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

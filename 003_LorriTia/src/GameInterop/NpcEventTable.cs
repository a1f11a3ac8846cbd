/*
 * Wraps a native IL2CPP table class from Assembly-CSharp.dll that deals in NpcEvent2 objects. It
 * offers a static instance getter, a static Load, an instance FetchNpcEvent and three static
 * fields. All handles come from the static constructor. Each call hands one of those handles to
 * the IL2CPP runtime, checks the returned exception slot and wraps the returned pointer, with a
 * zero pointer turned into null. The static properties bypass native methods and read or write the
 * native fields directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using LorriTia;

namespace GameInterop
{
    /// <summary>
    /// A wrapper stores no data of its own; every value lives in the native object or in the native
    /// class's static fields.
    /// </summary>
    public class NpcEventTable : Il2CppSystem.Object
    {
        /// <summary>
        /// This stays zero until the static constructor resolves it by field name, and CachedEvent
        /// depends on it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CachedEvent;

        private static readonly System.IntPtr NativeFieldInfoPtr_IdToIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_CachedInstance;

        /// <summary>
        /// Method handles are resolved by token in the static constructor, and each wrapper method
        /// below depends on one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NpcEventInstance_Public_Static_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_NpcEvent_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FetchNpcEvent_Public_0;

        /// <summary>
        /// Invokes the native static getter with no target and no arguments. A zero result is
        /// returned as null rather than as a wrapper around a zero pointer.
        /// </summary>
        public static unsafe NpcEventTable NpcEventInstance
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41535, XrefRangeEnd = 41539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr ptr1 = default(System.IntPtr);
                System.IntPtr* ptr2 = null;
                // ptr1 is the exception slot and remains zero unless the native code throws.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcEventInstance_Public_Static_0, System.IntPtr.Zero, (void**)ptr2, ref ptr1);
                // This converts a native exception into a managed throw before intPtr, which would
                // then be meaningless, can be wrapped.
                Il2CppException.RaiseExceptionIfNecessary(ptr1);
                System.IntPtr obj = intPtr;
                return ((obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<NpcEventTable>(obj));
            }
        }

        /// <summary>
        /// Construction runs in two steps: the this(IntPtr) call allocates the native object, and
        /// the body then runs the native constructor on it. Reversing the order would mean invoking
        /// the constructor on a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41539, XrefRangeEnd = 41544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcEventTable()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcEventTable>.NativeClassPtr))
        {
            System.IntPtr ptr1 = default(System.IntPtr);
            System.IntPtr* ptr2 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Static and parameterless, so a zero target and a null argument array are passed. It
        /// returns nothing, and a native failure becomes a managed exception after the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41579, RefRangeEnd = 41580, XrefRangeStart = 41544, XrefRangeEnd = 41579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Load()
        {
            System.IntPtr ptr1 = default(System.IntPtr);
            System.IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, System.IntPtr.Zero, (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Runs the native instance method against this wrapper's pointer and wraps the result as
        /// NpcEvent2.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41600, XrefRangeEnd = 41604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcEvent2 FetchNpcEvent()
        {
            // Fails early if this wrapper does not hold a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr1 = default(System.IntPtr);
            System.IntPtr* ptr2 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchNpcEvent_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
            System.IntPtr obj = intPtr;
            // Example: a zero return yields null, while a non-zero pointer is wrapped by
            // Il2CppObjectPool.
            return ((obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<NpcEvent2>(obj));
        }

        /// <summary>
        /// The runtime guarantees this runs before any member of this class is first used.
        /// </summary>
        static NpcEventTable()
        {
            // The lookup uses an empty namespace and a short class name, and the resulting class
            // pointer feeds every lookup that follows.
            Il2CppClassPointerStore<NpcEventTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hq");
            // Initialises the native class's statics before the field handles below are used to
            // read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcEventTable>.NativeClassPtr);
            // Field names and method tokens must match the loaded native assembly.
            NativeFieldInfoPtr_CachedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTable>.NativeClassPtr, "wav");
            NativeFieldInfoPtr_IdToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTable>.NativeClassPtr, "waw");
            NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcEventTable>.NativeClassPtr, "wax");
            NativeMethodInfoPtr_get_NpcEventInstance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventTable>.NativeClassPtr, 100664771);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventTable>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventTable>.NativeClassPtr, 100664773);
            NativeMethodInfoPtr_GetItem_Public_NpcEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventTable>.NativeClassPtr, 100664774);
            NativeMethodInfoPtr_FetchNpcEvent_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcEventTable>.NativeClassPtr, 100664775);
        }

        /// <summary>
        /// Adopts an existing native object as is; no native constructor runs here.
        /// </summary>
        public NpcEventTable(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The value is static on the native side, so every caller sees and replaces the same
        /// NpcEvent2 reference.
        /// </summary>
        public static unsafe NpcEvent2 CachedEvent
        {
            get
            {
                System.IntPtr ptr1 = default(System.IntPtr);
                // One pointer-sized reference is copied from the native static field into ptr1.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedEvent, (void*)(&ptr1));
                System.IntPtr obj = ptr1;
                return ((obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<NpcEvent2>(obj));
            }
            set
            {
                // A null value is stored as zero, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A shared native map with long keys and int values. The wrapper returned by the getter
        /// edits the native dictionary in place, and the setter swaps the whole reference.
        /// </summary>
        public static unsafe Dictionary<long, int> IdToIndex
        {
            get
            {
                System.IntPtr ptr1 = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdToIndex, (void*)(&ptr1));
                System.IntPtr obj = ptr1;
                return ((obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<long, int>>(obj));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdToIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A direct field read that runs no native code, in contrast to NpcEventInstance; assigning
        /// to it skips the native constructor.
        /// </summary>
        public static unsafe NpcEventTable CachedInstance
        {
            get
            {
                System.IntPtr ptr1 = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, (void*)(&ptr1));
                System.IntPtr obj = ptr1;
                return ((obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<NpcEventTable>(obj));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Gives managed code a typed handle on a native IL2CPP table class in Assembly-CSharp.dll. It
 * exposes the class's static instance getter, its Load routine, an instance fetch that returns a
 * MonthlySettlement, and three static fields. The static constructor resolves the class, field and
 * method handles once. Every accessor passes those handles to the IL2CPP runtime, which runs the
 * native code or reads the native field. Each result comes back as a raw pointer and is wrapped
 * through Il2CppObjectPool, with a zero pointer becoming null, and any native exception is
 * rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using LorriTia;

namespace GameInterop
{
    /// <summary>
    /// A wrapper holds only a native object pointer and keeps all data on the native side, so two
    /// wrappers over the same pointer see the same state.
    /// </summary>
    public class MonthlySettlementTable : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles start out zero and become usable only once the static
        /// constructor below has assigned them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CachedSettlement;

        private static readonly System.IntPtr NativeFieldInfoPtr_IdToIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_CachedInstance;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SettlementInstance_Public_Static_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_MonthlySettlement_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FetchMonthlySettlement_Public_0;

        /// <summary>
        /// Returns the table instance through the native static getter rather than by reading
        /// CachedInstance. A zero return becomes null, so callers must handle a missing instance.
        /// </summary>
        public static unsafe MonthlySettlementTable SettlementInstance
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41419, XrefRangeEnd = 41423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr ptr1 = default(System.IntPtr);
                System.IntPtr* ptr2 = null;
                // IntPtr.Zero as the target marks a static call, and the null argument array fits
                // a method with no parameters. On success ptr1 stays zero; otherwise it receives
                // the native exception.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettlementInstance_Public_Static_0, System.IntPtr.Zero, (void**)ptr2, ref ptr1);
                // This must run before intPtr is used, because after a native throw intPtr is not
                // a valid object.
                Il2CppException.RaiseExceptionIfNecessary(ptr1);
                System.IntPtr obj = intPtr;
                return ((obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<MonthlySettlementTable>(obj));
            }
        }

        /// <summary>
        /// The chained pointer constructor first allocates a bare native object, and then the
        /// native parameterless constructor runs on it. Without that second step the native
        /// constructor body would never execute for objects made with new.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41423, XrefRangeEnd = 41428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonthlySettlementTable()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonthlySettlementTable>.NativeClassPtr))
        {
            System.IntPtr ptr1 = default(System.IntPtr);
            System.IntPtr* ptr2 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Calls the native static Load with no target and no arguments. Nothing is returned, so
        /// its effect shows only through the native state that the other members read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41463, RefRangeEnd = 41464, XrefRangeStart = 41428, XrefRangeEnd = 41463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Load()
        {
            System.IntPtr ptr1 = default(System.IntPtr);
            System.IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, System.IntPtr.Zero, (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// This is an instance call: the wrapper's own native pointer is the target, so the wrapper
        /// must hold a live native object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41473, XrefRangeEnd = 41477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonthlySettlement FetchMonthlySettlement()
        {
            // Checks this wrapper's pointer before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr1 = default(System.IntPtr);
            System.IntPtr* ptr2 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchMonthlySettlement_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
            System.IntPtr obj = intPtr;
            // A zero result means the native method returned null. Any other pointer is wrapped as
            // a MonthlySettlement.
            return ((obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<MonthlySettlement>(obj));
        }

        /// <summary>
        /// The runtime runs this once, before any member of the class is first used, which is what
        /// makes the readonly handles valid.
        /// </summary>
        static MonthlySettlementTable()
        {
            // The class pointer is stored first because every lookup below reads it.
            Il2CppClassPointerStore<MonthlySettlementTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ho");
            // Runs the native class's static initialisation, so the static-field reads below see
            // initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonthlySettlementTable>.NativeClassPtr);
            // Fields are found by their native names and methods by metadata token. Both must
            // match the loaded Assembly-CSharp.dll.
            NativeFieldInfoPtr_CachedSettlement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonthlySettlementTable>.NativeClassPtr, "wap");
            NativeFieldInfoPtr_IdToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonthlySettlementTable>.NativeClassPtr, "waq");
            NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonthlySettlementTable>.NativeClassPtr, "war");
            NativeMethodInfoPtr_get_SettlementInstance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthlySettlementTable>.NativeClassPtr, 100664759);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthlySettlementTable>.NativeClassPtr, 100664760);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthlySettlementTable>.NativeClassPtr, 100664761);
            NativeMethodInfoPtr_GetItem_Public_MonthlySettlement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthlySettlementTable>.NativeClassPtr, 100664762);
            NativeMethodInfoPtr_FetchMonthlySettlement_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthlySettlementTable>.NativeClassPtr, 100664763);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// used for pointers that Il2CppObjectPool hands back.
        /// </summary>
        public MonthlySettlementTable(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly without invoking any native method, so
        /// its value is shared by all code that uses this class.
        /// </summary>
        public static unsafe MonthlySettlement CachedSettlement
        {
            get
            {
                System.IntPtr ptr1 = default(System.IntPtr);
                // The field holds an object reference, so one pointer-sized value is copied into
                // ptr1.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSettlement, (void*)(&ptr1));
                System.IntPtr obj = ptr1;
                return ((obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<MonthlySettlement>(obj));
            }
            set
            {
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSettlement, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native dictionary with long keys and int values. The getter wraps the same native
        /// dictionary, so edits made through it change the shared native state, while the setter
        /// replaces the whole reference.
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
        /// Goes straight to the native static field, unlike SettlementInstance, which runs native
        /// code. Writing to it runs no native constructor.
        /// </summary>
        public static unsafe MonthlySettlementTable CachedInstance
        {
            get
            {
                System.IntPtr ptr1 = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, (void*)(&ptr1));
                System.IntPtr obj = ptr1;
                return ((obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<MonthlySettlementTable>(obj));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes a native IL2CPP table class from Assembly-CSharp.dll whose instance fetch returns an
 * NpcTaskGroup. The static constructor looks up the class by name, runs its static initialisation
 * and resolves the field handles by name and the method handles by token. TaskGroupInstance, Load
 * and FetchNpcTaskGroup each invoke native code through IL2CPP's runtime_invoke, rethrow any
 * native exception and wrap the returned pointer. The three static properties read or replace the
 * native static fields without calling native methods, so they share state with the native code
 * that uses those fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using LorriTia;

namespace GameInterop
{
    /// <summary>
    /// Holds only the native pointer, so the object's real state is whatever the native side holds.
    /// </summary>
    public class NpcTaskGroupTable : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is zero until the static constructor assigns it, and the accessors below
        /// rely on that having happened.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CachedTaskGroup;

        private static readonly System.IntPtr NativeFieldInfoPtr_IdToIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_CachedInstance;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TaskGroupInstance_Public_Static_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_NPCTaskGroup_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FetchNpcTaskGroup_Public_0;

        /// <summary>
        /// Calls the native static getter with a zero target. If the native method returns null, so
        /// does this property.
        /// </summary>
        public static unsafe NpcTaskGroupTable TaskGroupInstance
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41477, XrefRangeEnd = 41481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr ptr1 = default(System.IntPtr);
                System.IntPtr* ptr2 = null;
                // A null argument array suits a method that takes no parameters, and ptr1 collects
                // any native exception.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskGroupInstance_Public_Static_0, System.IntPtr.Zero, (void**)ptr2, ref ptr1);
                // This must come before wrapping, because after a native throw the returned
                // pointer is not a usable object.
                Il2CppException.RaiseExceptionIfNecessary(ptr1);
                System.IntPtr obj = intPtr;
                return ((obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<NpcTaskGroupTable>(obj));
            }
        }

        /// <summary>
        /// The pointer constructor is given a freshly allocated native object, and the native
        /// parameterless constructor then runs on it. Both steps are needed for a fully constructed
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41481, XrefRangeEnd = 41486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcTaskGroupTable()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcTaskGroupTable>.NativeClassPtr))
        {
            System.IntPtr ptr1 = default(System.IntPtr);
            System.IntPtr* ptr2 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// A static, parameterless native call with no return value. Its only effect is on native
        /// state, and any native exception is rethrown here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41521, RefRangeEnd = 41522, XrefRangeStart = 41486, XrefRangeEnd = 41521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Load()
        {
            System.IntPtr ptr1 = default(System.IntPtr);
            System.IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, System.IntPtr.Zero, (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Calls the native instance method on this wrapper's pointer and returns an NpcTaskGroup
        /// wrapper, or null when the native method returns zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41531, XrefRangeEnd = 41535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcTaskGroup FetchNpcTaskGroup()
        {
            // Fails before the invoke if this wrapper's pointer is zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr1 = default(System.IntPtr);
            System.IntPtr* ptr2 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchNpcTaskGroup_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
            System.IntPtr obj = intPtr;
            // For example, a returned pointer of zero yields null, while any other value is
            // wrapped through Il2CppObjectPool.
            return ((obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<NpcTaskGroup>(obj));
        }

        /// <summary>
        /// Runs once, before first use of the class, so the readonly handles are set before any
        /// accessor reads them.
        /// </summary>
        static NpcTaskGroupTable()
        {
            // Every later field and method lookup reads this class pointer, so it must be stored
            // first.
            Il2CppClassPointerStore<NpcTaskGroupTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hp");
            // Ensures the native static fields are initialised before the properties below read
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcTaskGroupTable>.NativeClassPtr);
            // These names, and the tokens below, must match the loaded Assembly-CSharp.dll.
            NativeFieldInfoPtr_CachedTaskGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTaskGroupTable>.NativeClassPtr, "was");
            NativeFieldInfoPtr_IdToIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTaskGroupTable>.NativeClassPtr, "wat");
            NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTaskGroupTable>.NativeClassPtr, "wau");
            NativeMethodInfoPtr_get_TaskGroupInstance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTaskGroupTable>.NativeClassPtr, 100664765);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTaskGroupTable>.NativeClassPtr, 100664766);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTaskGroupTable>.NativeClassPtr, 100664767);
            NativeMethodInfoPtr_GetItem_Public_NPCTaskGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTaskGroupTable>.NativeClassPtr, 100664768);
            NativeMethodInfoPtr_FetchNpcTaskGroup_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTaskGroupTable>.NativeClassPtr, 100664769);
        }

        /// <summary>
        /// Takes ownership of nothing new; it only wraps an existing native pointer and runs no
        /// native constructor.
        /// </summary>
        public NpcTaskGroupTable(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads or replaces the native static reference directly, and the value is shared by
        /// everything that touches this class.
        /// </summary>
        public static unsafe NpcTaskGroup CachedTaskGroup
        {
            get
            {
                System.IntPtr ptr1 = default(System.IntPtr);
                // The runtime copies the field's single pointer-sized value into ptr1.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedTaskGroup, (void*)(&ptr1));
                System.IntPtr obj = ptr1;
                return ((obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<NpcTaskGroup>(obj));
            }
            set
            {
                // A null value is stored as zero and clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedTaskGroup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native dictionary itself, so changes made through it alter the
        /// shared map of long keys to int values. The setter replaces the reference as a whole.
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
        /// Reads the native static field without calling the native getter behind
        /// TaskGroupInstance, and assigning to it does not construct anything.
        /// </summary>
        public static unsafe NpcTaskGroupTable CachedInstance
        {
            get
            {
                System.IntPtr ptr1 = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, (void*)(&ptr1));
                System.IntPtr obj = ptr1;
                return ((obj == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<NpcTaskGroupTable>(obj));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

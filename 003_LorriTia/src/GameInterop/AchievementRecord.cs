/*
 * Wraps a native IL2CPP runtime object so managed code can create instances and read or write its
 * three fields. A static constructor resolves the native class, runs its class initializer and
 * caches handles for the fields and the parameterless constructor. Each property adds its field's
 * offset to the object's native pointer and reads or writes memory there. The object reference
 * goes through a GC write barrier, while the bool and int are written directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameInterop
{
    public unsafe class AchievementRecord : Il2CppSystem.Object
    {
        static AchievementRecord()
        {
            // The class pointer must be resolved first, because every later field and method
            // lookup is made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "dh");
            // Runs the runtime's class initialization before any field handle or instance is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr);
            NativeFieldInfoPtr_CurrentAchievement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr, "vgp");
            NativeFieldInfoPtr_IsUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr, "vgq");
            NativeFieldInfoPtr_Progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr, "vgr");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr, 100663678);
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, then
        /// invokes the native parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public AchievementRecord() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementRecord>.NativeClassPtr))
        {
            // Starts at zero so that a non-zero value after the call means the native constructor
            // threw.
            var __0_zeroedOutException = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __0_zeroedOutException);
            // Turns a reported native exception into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0_zeroedOutException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AchievementRecord(IntPtr pointer) : base(pointer)
        {}

        private static readonly IntPtr NativeFieldInfoPtr_CurrentAchievement;
        public LorriTia.Achievement CurrentAchievement
        {
            get
            {
                var __dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAchievement);
                var __value = *(IntPtr*) __dst;
                // A zero native reference maps to null; otherwise the object pool supplies a
                // managed wrapper for that pointer.
                return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LorriTia.Achievement>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the stored reference; a null
                // value is stored as zero, since the non-throwing pointer conversion is used.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAchievement), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IsUnlocked;
        public bool IsUnlocked
        {
            get
            {
                var __dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked);
                return *(bool*) __dst;
            }
            set
            {
                // Value fields are written straight into the object's memory, with no barrier
                // because no reference is stored.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Progress;
        public int Progress
        {
            get
            {
                var __dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress);
                return *(int*) __dst;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

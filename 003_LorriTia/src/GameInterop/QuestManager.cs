/*
 * Exposes a native game class to managed code through the IL2CPP runtime. The static constructor
 * runs first and caches the class pointer, three static field handles and the method handles that
 * every member relies on. Instance, the constructor, Load and GetQuest invoke native methods and
 * turn any native exception into a managed throw. DefaultQuest, QuestCounts and LastInstance read
 * or write native static fields in place. Each native object pointer that comes back is wrapped
 * via Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace GameInterop
{
    public unsafe class QuestManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read invokes the native static getter. No target object is passed, and the result
        /// is whatever the native side holds at that moment.
        /// </summary>
        public unsafe static global::GameInterop.QuestManager Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41840, XrefRangeEnd = 41844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint returnException = default;
                nint* args = null;
                // The native getter takes no parameters, so a null argument array is passed. Any
                // exception is reported through returnException rather than thrown.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, (void**)args, ref returnException);
                Il2CppException.RaiseExceptionIfNecessary(returnException);
                // Null stands for a zero pointer, which means no native instance exists. Otherwise
                // the pool supplies a wrapper for the pointer.
                var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<global::GameInterop.QuestManager>(__retval);
                return ____result;
            }
        }

        /// <summary>
        /// First the chained constructor allocates a native object and attaches this wrapper to it.
        /// Then the body invokes the native constructor on that object, passing it as the target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41844, XrefRangeEnd = 41849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QuestManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameInterop.QuestManager>.NativeClassPtr))
        {
            nint returnException = default;
            nint* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Invokes a static native method with no arguments. Nothing is returned, and a native
        /// exception surfaces here as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 41884, RefRangeEnd = 41885, XrefRangeStart = 41849, XrefRangeEnd = 41884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Load()
        {
            nint returnException = default;
            nint* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41893, XrefRangeEnd = 41897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::LorriTia.Quest GetQuest()
        {
            // Obtains this wrapper's native pointer before the call. The conversion is repeated to
            // pass the target to il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnException = default;
            nint* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuest_Public_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            // If the native method returns no object, the result is null, so callers need a null
            // check before using the Quest.
            var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<global::LorriTia.Quest>(__retval);
            return ____result;
        }

        /// <summary>
        /// Attaches to an already existing native object and runs no native code. The parameterless
        /// constructor comes through here after its allocation.
        /// </summary>
        public QuestManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static handles filled in by the static constructor, which the runtime runs before any
        /// member of this type is used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DefaultQuest;

        private static readonly System.IntPtr NativeFieldInfoPtr_QuestCounts;

        private static readonly System.IntPtr NativeFieldInfoPtr_LastInstance;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_Quest_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetQuest_Public_Quest_0;

        public static unsafe global::LorriTia.Quest DefaultQuest
        {
            get
            {
                System.IntPtr __retval;
                // The native field holds an object reference, so the pointer is copied into
                // __retval and then wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultQuest, (void*)&__retval);
                var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<global::LorriTia.Quest>(__retval);
                return ____result;
            }

            set
            {
                // A null value is converted to a zero pointer, which empties the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultQuest, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native dictionary of long keys and int values. Edits through the returned wrapper land
        /// in the native dictionary itself.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> QuestCounts
        {
            get
            {
                System.IntPtr __retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuestCounts, (void*)&__retval);
                var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(__retval);
                return ____result;
            }

            set
            {
                // Swaps the field to a different dictionary object, or clears it if the value is
                // null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuestCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads a stored static field and does not call the native Instance getter.
        /// </summary>
        public static unsafe global::GameInterop.QuestManager LastInstance
        {
            get
            {
                System.IntPtr __retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastInstance, (void*)&__retval);
                var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<global::GameInterop.QuestManager>(__retval);
                return ____result;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static QuestManager()
        {
            // The class pointer is looked up first, by assembly, empty namespace and class name,
            // because every field and method lookup below needs it.
            Il2CppClassPointerStore<global::GameInterop.QuestManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hv");
            // Runs native class initialisation so that static field reads see initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameInterop.QuestManager>.NativeClassPtr);
            NativeFieldInfoPtr_DefaultQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameInterop.QuestManager>.NativeClassPtr, "wbk");
            NativeFieldInfoPtr_QuestCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameInterop.QuestManager>.NativeClassPtr, "wbl");
            NativeFieldInfoPtr_LastInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameInterop.QuestManager>.NativeClassPtr, "wbm");
            // Methods are resolved by metadata token, so the native method each wrapper calls does
            // not depend on the wrapper's own name.
            NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.QuestManager>.NativeClassPtr, 100664801);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.QuestManager>.NativeClassPtr, 100664802);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.QuestManager>.NativeClassPtr, 100664803);
            NativeMethodInfoPtr_GetItem_Public_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.QuestManager>.NativeClassPtr, 100664804);
            NativeMethodInfoPtr_GetQuest_Public_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.QuestManager>.NativeClassPtr, 100664805);
        }
    }
}

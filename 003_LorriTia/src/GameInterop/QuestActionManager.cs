/*
 * Lets managed code reach a native game class through the IL2CPP runtime. The static constructor
 * resolves the class pointer and the field and method handles once, and every member after that
 * uses those cached handles. Instance, the constructor, Load and GetAction each forward to a
 * native method through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one. DefaultAction, ActionCounts and LastInstance read and write native static fields directly,
 * with no method call. A returned native pointer becomes a wrapper from Il2CppObjectPool, and a
 * zero pointer becomes null.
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
    public unsafe class QuestActionManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Nothing is cached on the managed side, so each read calls the native static getter
        /// again. IntPtr.Zero is passed as the target because the method has no instance.
        /// </summary>
        public unsafe static global::GameInterop.QuestActionManager Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41783, XrefRangeEnd = 41787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint returnException = default;
                nint* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, (void**)args, ref returnException);
                // This check runs before the result is looked at. A nonzero exception pointer
                // becomes a managed throw, so a failed call never returns a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(returnException);
                // A zero pointer means the native side returned no instance and becomes null. Any
                // other pointer is wrapped through the object pool.
                var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<global::GameInterop.QuestActionManager>(__retval);
                return ____result;
            }
        }

        /// <summary>
        /// Works in two steps. The chained call allocates a native object of the resolved class and
        /// binds this wrapper to it, and then the body runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41787, XrefRangeEnd = 41792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QuestActionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameInterop.QuestActionManager>.NativeClassPtr))
        {
            nint returnException = default;
            nint* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// A static native call with no arguments and no result. Its only visible managed effect is
        /// a throw if the native side reports an exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 41827, RefRangeEnd = 41828, XrefRangeStart = 41792, XrefRangeEnd = 41827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Load()
        {
            nint returnException = default;
            nint* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41836, XrefRangeEnd = 41840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::LorriTia.QuestAction GetAction()
        {
            // Converts this wrapper to its native pointer before the call is built. The same
            // conversion is done again to supply the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnException = default;
            nint* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAction_Public_QuestAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            // A zero return yields null rather than an empty QuestAction, so callers must test the
            // result.
            var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<global::LorriTia.QuestAction>(__retval);
            return ____result;
        }

        /// <summary>
        /// Binds the wrapper to an existing native pointer without running any native constructor.
        /// The parameterless constructor chains here after it allocates.
        /// </summary>
        public QuestActionManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These field and method handles are set once by the static constructor, before any member
        /// of the type can use them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DefaultAction;

        private static readonly System.IntPtr NativeFieldInfoPtr_ActionCounts;

        private static readonly System.IntPtr NativeFieldInfoPtr_LastInstance;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_QuestAction_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetAction_Public_QuestAction_0;

        public static unsafe global::LorriTia.QuestAction DefaultAction
        {
            get
            {
                System.IntPtr __retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultAction, (void*)&__retval);
                var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<global::LorriTia.QuestAction>(__retval);
                return ____result;
            }

            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The returned Il2CppSystem dictionary, keyed by long and holding int values, works on the
        /// native object itself, so native code sees changes made through it.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> ActionCounts
        {
            get
            {
                System.IntPtr __retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionCounts, (void*)&__retval);
                var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(__retval);
                return ____result;
            }

            set
            {
                // Replaces the whole dictionary reference, not its contents.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActionCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike Instance, this reads a stored static field directly and calls no native method.
        /// </summary>
        public static unsafe global::GameInterop.QuestActionManager LastInstance
        {
            get
            {
                System.IntPtr __retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastInstance, (void*)&__retval);
                var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<global::GameInterop.QuestActionManager>(__retval);
                return ____result;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static QuestActionManager()
        {
            // The class is found by assembly, empty namespace and class name. It must be stored
            // first because every lookup below takes it as input.
            Il2CppClassPointerStore<global::GameInterop.QuestActionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hu");
            // Initialises the native class so that its static fields hold their initial values
            // before any accessor reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameInterop.QuestActionManager>.NativeClassPtr);
            NativeFieldInfoPtr_DefaultAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameInterop.QuestActionManager>.NativeClassPtr, "wbh");
            NativeFieldInfoPtr_ActionCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameInterop.QuestActionManager>.NativeClassPtr, "wbi");
            NativeFieldInfoPtr_LastInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameInterop.QuestActionManager>.NativeClassPtr, "wbj");
            // Methods are found by metadata token, not by name, so renaming a wrapper member does
            // not change which native method it calls.
            NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.QuestActionManager>.NativeClassPtr, 100664795);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.QuestActionManager>.NativeClassPtr, 100664796);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.QuestActionManager>.NativeClassPtr, 100664797);
            NativeMethodInfoPtr_GetItem_Public_QuestAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.QuestActionManager>.NativeClassPtr, 100664798);
            NativeMethodInfoPtr_GetAction_Public_QuestAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.QuestActionManager>.NativeClassPtr, 100664799);
        }
    }
}

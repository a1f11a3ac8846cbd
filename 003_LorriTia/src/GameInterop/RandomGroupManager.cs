/*
 * Binds a native game class into managed code via the IL2CPP runtime. The static constructor fills
 * the cached class pointer and field and method handles, and every later member depends on them.
 * Instance, the constructor, Load and GetRandomGroup invoke native methods, and a native exception
 * is raised as a managed exception before any result is used. DefaultGroup, GroupCounts and
 * LastInstance access native static fields directly. Native object pointers returned to managed
 * code are wrapped via Il2CppObjectPool, and a zero pointer gives null.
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
    /// <summary>
    /// Each instance holds only a native object pointer. Its state lives natively, so every wrapper
    /// around the same pointer sees the same data.
    /// </summary>
    public unsafe class RandomGroupManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native static getter on every read with a zero target. Nothing is kept on
        /// the managed side between reads.
        /// </summary>
        public unsafe static global::GameInterop.RandomGroupManager Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41897, XrefRangeEnd = 41901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint returnException = default;
                nint* args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_0, IntPtr.Zero, (void**)args, ref returnException);
                // Throws if the native call set returnException, so the pointer in __retval is
                // only used after a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(returnException);
                // Example: a returned pointer of zero gives null. Any nonzero pointer is handed to
                // the pool, which returns a RandomGroupManager wrapper.
                var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<global::GameInterop.RandomGroupManager>(__retval);
                return ____result;
            }
        }

        /// <summary>
        /// The chained call allocates the native object and sets this wrapper's pointer. The body
        /// then runs the native constructor with that object as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41901, XrefRangeEnd = 41906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RandomGroupManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameInterop.RandomGroupManager>.NativeClassPtr))
        {
            nint returnException = default;
            nint* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Calls a static native method with no arguments and discards nothing useful. The only
        /// managed result is a throw if the native side reports a failure.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 41941, RefRangeEnd = 41942, XrefRangeStart = 41906, XrefRangeEnd = 41941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Load()
        {
            nint returnException = default;
            nint* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41951, XrefRangeEnd = 41955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::LorriTia.RandomGroup GetRandomGroup()
        {
            // Takes this wrapper's native pointer up front. The conversion is done a second time
            // to supply the call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnException = default;
            nint* args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomGroup_Public_RandomGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
            // A zero pointer gives null, not an empty RandomGroup, so callers must handle a null
            // result.
            var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<global::LorriTia.RandomGroup>(__retval);
            return ____result;
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor. The parameterless
        /// constructor reaches the base class through this one.
        /// </summary>
        public RandomGroupManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static handles assigned once in the static constructor, which always runs before any
        /// member of the type can be used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DefaultGroup;

        private static readonly System.IntPtr NativeFieldInfoPtr_GroupCounts;

        private static readonly System.IntPtr NativeFieldInfoPtr_LastInstance;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_RandomGroup_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomGroup_Public_RandomGroup_0;

        /// <summary>
        /// Reads the native static field on each access, so a value changed natively shows up here
        /// with no refresh step.
        /// </summary>
        public static unsafe global::LorriTia.RandomGroup DefaultGroup
        {
            get
            {
                System.IntPtr __retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultGroup, (void*)&__retval);
                var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<global::LorriTia.RandomGroup>(__retval);
                return ____result;
            }

            set
            {
                // Il2CppObjectBaseToPtr returns a zero pointer for a null value, so setting null
                // clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultGroup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native dictionary from long to int. The returned wrapper acts on the native
        /// dictionary, so its edits are visible to native code.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> GroupCounts
        {
            get
            {
                System.IntPtr __retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroupCounts, (void*)&__retval);
                var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(__retval);
                return ____result;
            }

            set
            {
                // Replaces the dictionary reference itself. Entries in the previous dictionary are
                // not copied over.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroupCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads a native static field directly. Unlike Instance, no native method is invoked.
        /// </summary>
        public static unsafe global::GameInterop.RandomGroupManager LastInstance
        {
            get
            {
                System.IntPtr __retval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastInstance, (void*)&__retval);
                var ____result = __retval == 0 ? null : Il2CppObjectPool.Get<global::GameInterop.RandomGroupManager>(__retval);
                return ____result;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static RandomGroupManager()
        {
            // The class lookup takes the assembly, an empty namespace and the class name. It comes
            // first because all field and method lookups below need the class pointer.
            Il2CppClassPointerStore<global::GameInterop.RandomGroupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hw");
            // Initialises the native class so that its static fields are set up before any
            // accessor reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameInterop.RandomGroupManager>.NativeClassPtr);
            // Field handles are looked up by their native field names.
            NativeFieldInfoPtr_DefaultGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameInterop.RandomGroupManager>.NativeClassPtr, "wbn");
            NativeFieldInfoPtr_GroupCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameInterop.RandomGroupManager>.NativeClassPtr, "wbo");
            NativeFieldInfoPtr_LastInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameInterop.RandomGroupManager>.NativeClassPtr, "wbp");
            // Methods are resolved by metadata token, so renaming a wrapper member leaves the
            // native target unchanged.
            NativeMethodInfoPtr_get_Instance_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.RandomGroupManager>.NativeClassPtr, 100664807);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.RandomGroupManager>.NativeClassPtr, 100664808);
            NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.RandomGroupManager>.NativeClassPtr, 100664809);
            NativeMethodInfoPtr_GetItem_Public_RandomGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.RandomGroupManager>.NativeClassPtr, 100664810);
            NativeMethodInfoPtr_GetRandomGroup_Public_RandomGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameInterop.RandomGroupManager>.NativeClassPtr, 100664811);
        }
    }
}

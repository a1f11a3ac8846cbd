/*
 * Exposes a native IL2CPP class's static state and static methods to managed code through
 * Il2CppInterop. The static constructor resolves the native class, runs its class initializer, and
 * caches one handle per static field and per method. Each method wrapper packs its arguments into
 * a stack array of object pointers, invokes the native method with no instance, and turns any
 * native exception into a managed one. Each property reads or writes a static field directly in
 * native memory, wrapping non-zero object pointers as managed proxies and returning null for zero.
 * The three registries share one shape: two map int keys to lists of CallbackEntry, and one maps
 * ulong keys to lists of CallResultEntry.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSteamworks
{
    /// <summary>
    /// Abstract and built only from an existing native pointer, so managed code never creates an
    /// instance here; every member that does work is static and needs only the cached handles.
    /// </summary>
    public abstract class CallbackHub : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once, in the static constructor, and are only used as arguments to
        /// the static field get and set calls in the properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RegisteredCallbacks;

        private static readonly IntPtr NativeFieldInfoPtr_RegisteredServerCallbacks;

        private static readonly IntPtr NativeFieldInfoPtr_RegisteredCallResults;

        private static readonly IntPtr NativeFieldInfoPtr_SyncRoot;

        private static readonly IntPtr NativeFieldInfoPtr_CallbackMessagePointer;

        private static readonly IntPtr NativeFieldInfoPtr_InitCount;

        /// <summary>
        /// Method handles are resolved by token, not by name, and are passed as the first argument
        /// to il2cpp_runtime_invoke in the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReportException;

        private static readonly IntPtr NativeMethodInfoPtr_IsReady;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult;

        private static readonly IntPtr NativeMethodInfoPtr_ResetInternal;

        private static readonly IntPtr NativeMethodInfoPtr_RunFrame;

        /// <summary>
        /// The language runs this before the first use of any static member, so every cached handle
        /// is set before a property or wrapper reads it. The class pointer must be stored first
        /// because every later lookup takes it as input.
        /// </summary>
        static CallbackHub()
        {
            Il2CppClassPointerStore<CallbackHub>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "bzz");
            // Runs the native class's static initializer now, so the static fields read by the
            // properties hold their initialized values rather than zeroed memory.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr);
            NativeFieldInfoPtr_RegisteredCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, "bfqn");
            NativeFieldInfoPtr_RegisteredServerCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, "bfqo");
            NativeFieldInfoPtr_RegisteredCallResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, "bfqp");
            NativeFieldInfoPtr_SyncRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, "bfqq");
            NativeFieldInfoPtr_CallbackMessagePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, "bfqr");
            NativeFieldInfoPtr_InitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, "bfqs");
            NativeMethodInfoPtr_ReportException = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_IsReady = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Shutdown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_RegisterCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_RegisterCallResult = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_UnregisterCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_UnregisterCallResult = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_ResetInternal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_RunFrame = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub>.NativeClassPtr, 100663306);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 237248, RefRangeEnd = 237254, XrefRangeStart = 237244, XrefRangeEnd = 237248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ReportException(Il2CppSystem.Exception exception)
        {
            // Receives the native exception object, if any; it stays IntPtr.Zero when the call
            // returns normally.
            IntPtr intPtr = default(IntPtr);
            // One slot for the single argument. For a reference-type parameter the slot holds the
            // object pointer itself, and a null exception becomes IntPtr.Zero.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(exception);
            // IntPtr.Zero as the instance because the target is static. The return value of a void
            // method carries nothing and is not read.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportException, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // If the native method threw, this raises a managed exception built from that pointer;
            // otherwise it returns and the wrapper ends.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe static bool IsReady
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237254, XrefRangeEnd = 237258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // No parameters, so a null argument array is passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady, IntPtr.Zero, (void**)ptr, ref intPtr);
                // Checked before unboxing, because a call that threw has no usable return object
                // to unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool comes back boxed as a native object. Unboxing yields a pointer to its
                // raw value, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 237287, RefRangeEnd = 237289, XrefRangeStart = 237258, XrefRangeEnd = 237287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // Makes no check and keeps no counter of its own. Any rule about calling it more than
            // once, or pairing it with Shutdown, lives in the native method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 237309, RefRangeEnd = 237311, XrefRangeStart = 237289, XrefRangeEnd = 237309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Shutdown()
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // Like Initialize, this forwards with no arguments and adds no state; a native
            // exception surfaces as a managed one on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 237339, RefRangeEnd = 237340, XrefRangeStart = 237311, XrefRangeEnd = 237339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterCallback(CallbackEntry entry)
        {
            // A null entry is passed to the native method as IntPtr.Zero, and the wrapper does not
            // reject it.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 237397, RefRangeEnd = 237398, XrefRangeStart = 237374, XrefRangeEnd = 237397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterCallback(CallbackEntry entry)
        {
            // Mirrors RegisterCallback: the same one-slot argument array, with the entry's object
            // pointer as the only argument.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 237536, RefRangeEnd = 237537, XrefRangeStart = 237428, XrefRangeEnd = 237536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ResetInternal()
        {
            // No arguments; all of its effect is on native static state, which the properties
            // below read back.
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInternal, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used when a native object pointer has to be seen as this type: the base class keeps the
        /// pointer, and no native object is created.
        /// </summary>
        public CallbackHub(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the static field's object pointer into a local. Zero maps to null;
        /// otherwise the pool returns a managed proxy over that same native dictionary, so edits
        /// through it change native state. The setter stores the value's pointer, and null stores
        /// zero.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CallbackEntry>> RegisteredCallbacks
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisteredCallbacks, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CallbackEntry>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CallbackEntry>>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisteredCallbacks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as RegisteredCallbacks, on a separate static field with the
        /// same int-keyed shape.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CallbackEntry>> RegisteredServerCallbacks
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisteredServerCallbacks, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CallbackEntry>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CallbackEntry>>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisteredServerCallbacks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Keyed by ulong rather than int, with lists of CallResultEntry, but it follows the same
        /// null-or-proxy rule on read and the same pointer store on write.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Collections.Generic.List<CallResultEntry>> RegisteredCallResults
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisteredCallResults, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Collections.Generic.List<CallResultEntry>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Collections.Generic.List<CallResultEntry>>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisteredCallResults, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only read and written here; none of the wrappers in this class take a lock on it.
        /// </summary>
        public unsafe static Il2CppSystem.Object SyncRoot
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SyncRoot, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SyncRoot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only, with no setter. It returns the raw pointer stored in the static field,
        /// without a null check or proxy wrapping, so a zero field comes back as IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr CallbackMessagePointer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CallbackMessagePointer, (void*)(&value));
                return value;
            }
        }

        public unsafe static int InitCount
        {
            get
            {
                // A value-type field, so the native bytes are copied straight into this local
                // instead of being read as an object pointer.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitCount, (void*)(&value));
                return value;
            }
        }
    }
}

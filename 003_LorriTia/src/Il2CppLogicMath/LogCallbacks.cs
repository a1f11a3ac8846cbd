/*
 * Wraps the native class "wg", which holds two static delegate fields and two static methods that
 * take a delegate or a string. The static constructor resolves the class, both field handles and
 * three method handles by token. RegisterMessageHandler and PostMessage then invoke the static
 * methods with a one-slot argument array, and the properties read or replace the delegates
 * directly. Any native exception raised by a call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLogicMath
{
    public class LogCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static delegate fields, set once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GlobalEvent;
        private static readonly nint NativeFieldInfoPtr_MessageHandler;
        private static readonly nint NativeMethodInfoPtr_RegisterMessageHandler;
        private static readonly nint NativeMethodInfoPtr_PostMessage;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        static LogCallbacks()
        {
            // Class resolution and initialization must come before the field and method lookups
            // below, since all of them take this pointer.
            Il2CppClassPointerStore<LogCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LogicMath", "wg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogCallbacks>.NativeClassPtr);
            NativeFieldInfoPtr_GlobalEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogCallbacks>.NativeClassPtr, "zer");
            NativeFieldInfoPtr_MessageHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogCallbacks>.NativeClassPtr, "zes");
            NativeMethodInfoPtr_RegisterMessageHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCallbacks>.NativeClassPtr, 100669123);
            NativeMethodInfoPtr_PostMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCallbacks>.NativeClassPtr, 100669124);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCallbacks>.NativeClassPtr, 100669125);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122883, XrefRangeEnd = 122886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterMessageHandler(Il2CppSystem.Action<string> handler)
        {
            // One slot holding the delegate's native pointer, because the runtime receives
            // reference-type arguments as pointers rather than as managed wrappers.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            nint exception = default;
            // Passing 0 as the instance makes this a static invocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterMessageHandler, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122886, XrefRangeEnd = 122891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PostMessage(string message)
        {
            nint* args = stackalloc nint[1];
            // Converts the managed string into a native string object before the call, because the
            // argument slot must hold a native pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostMessage, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object and binds it to this wrapper, then runs the native
        /// constructor. An exception from that constructor surfaces only after the wrapper already
        /// exists.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LogCallbacks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogCallbacks>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public LogCallbacks(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Static delegate taking a uint and an object. A zero field reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Action<uint, Il2CppSystem.Object> GlobalEvent
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalEvent, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<uint, Il2CppSystem.Object>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GlobalEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate taking a string. Assigning it overwrites the native field directly,
        /// without going through RegisterMessageHandler.
        /// </summary>
        public static unsafe Il2CppSystem.Action<string> MessageHandler
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MessageHandler, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MessageHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

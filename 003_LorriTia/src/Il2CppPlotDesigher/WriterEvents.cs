/*
 * Exposes a native IL2CPP class to managed code through static members that forward to cached
 * native handles. The static constructor runs first and resolves the class, four static fields and
 * twelve method handles. After that, every static method of WriterEvents marshals its single
 * argument into a stack array, invokes the native static method with no instance, and rethrows any
 * native exception. The four hook properties read and write the native static fields directly. The
 * nested delegate wrappers turn managed Action delegates into native multicast delegates, so they
 * can be combined, removed, passed to the Add/Remove methods or stored in a hook.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using UnityEngine;
using Il2CppPlotDesigher;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppPlotDesigher {
    /// <summary>
    /// Abstract and built only from a pointer, so a wrapper always stands for a native object that
    /// already exists; its static members are the ones actually used.
    /// </summary>
    public abstract class WriterEvents : Il2CppSystem.Object {
        /// <summary>
        /// Native field handles for the four hook properties. The static constructor sets them
        /// once, and readonly keeps them from changing afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TextTagTokenHook;
        private static readonly nint NativeFieldInfoPtr_WriterStateHook;
        private static readonly nint NativeFieldInfoPtr_WriterInputHook;
        private static readonly nint NativeFieldInfoPtr_WriterGlyphHook;
        /// <summary>
        /// Native method handles, each resolved once by metadata token. Each static wrapper below
        /// passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddTextTagTokenHandler;
        private static readonly nint NativeMethodInfoPtr_RemoveTextTagTokenHandler;
        private static readonly nint NativeMethodInfoPtr_RaiseTextTagToken;
        private static readonly nint NativeMethodInfoPtr_AddWriterStateHandler;
        private static readonly nint NativeMethodInfoPtr_RemoveWriterStateHandler;
        private static readonly nint NativeMethodInfoPtr_RaiseWriterState;
        private static readonly nint NativeMethodInfoPtr_AddWriterInputHandler;
        private static readonly nint NativeMethodInfoPtr_RemoveWriterInputHandler;
        private static readonly nint NativeMethodInfoPtr_ConfigureWriter;
        private static readonly nint NativeMethodInfoPtr_AddWriterGlyphHandler;
        private static readonly nint NativeMethodInfoPtr_RemoveWriterGlyphHandler;
        private static readonly nint NativeMethodInfoPtr_ReleaseWriter;

        /// <summary>
        /// Order matters here: the class pointer must be stored before it is initialised, and
        /// before any field or method is looked up on it. The nested delegate types also read this
        /// stored pointer to find themselves.
        /// </summary>
        static WriterEvents() {
            // Looks up the native class by assembly, namespace and class name. The result goes
            // into the shared per-type pointer store that the rest of the file reads.
            Il2CppClassPointerStore<WriterEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlotDesigher", "biq");
            // Runs the native class initialiser so its static fields hold their initial values
            // before any hook property reads them or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriterEvents>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<WriterEvents>.NativeClassPtr;
            // Fields are resolved by their native names, which are used here exactly as the class
            // declares them.
            NativeFieldInfoPtr_TextTagTokenHook = IL2CPP.GetIl2CppField(classPtr, "bdgg");
            NativeFieldInfoPtr_WriterStateHook = IL2CPP.GetIl2CppField(classPtr, "bdgh");
            NativeFieldInfoPtr_WriterInputHook = IL2CPP.GetIl2CppField(classPtr, "bdgi");
            NativeFieldInfoPtr_WriterGlyphHook = IL2CPP.GetIl2CppField(classPtr, "bdgj");
            // Methods are resolved by token rather than by name; the tokens only resolve correctly
            // against the same assembly metadata the class pointer came from.
            NativeMethodInfoPtr_AddTextTagTokenHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671857);
            NativeMethodInfoPtr_RemoveTextTagTokenHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671858);
            NativeMethodInfoPtr_RaiseTextTagToken = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671859);
            NativeMethodInfoPtr_AddWriterStateHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671860);
            NativeMethodInfoPtr_RemoveWriterStateHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671861);
            NativeMethodInfoPtr_RaiseWriterState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671862);
            NativeMethodInfoPtr_AddWriterInputHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671863);
            NativeMethodInfoPtr_RemoveWriterInputHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671864);
            NativeMethodInfoPtr_ConfigureWriter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671865);
            NativeMethodInfoPtr_AddWriterGlyphHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671866);
            NativeMethodInfoPtr_RemoveWriterGlyphHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671867);
            NativeMethodInfoPtr_ReleaseWriter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671868);
        }

        /// <summary>
        /// Wraps an existing native object; the base class keeps the pointer, and nothing native is
        /// created here.
        /// </summary>
        public WriterEvents(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Passes the handler's native pointer to the native static method behind this handle. The
        /// same marshalling pattern repeats in every static method below, so it is described once
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172258, XrefRangeEnd = 172265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddTextTagTokenHandler(TextTagTokenHandler handler) {
            // Stays zero unless the native call throws, in which case the runtime writes the
            // native exception object's pointer here.
            nint exception = default;
            // One stack slot for the single parameter. The array lives only for this call, so it
            // costs no heap allocation.
            nint* args = stackalloc nint[1];
            // A null handler becomes a zero pointer, so null reaches the native method as a native
            // null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // The instance argument is zero because the target is a static method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTextTagTokenHandler, (nint)0, (void**)args, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception. Reaching the
            // next line means the native call returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of AddTextTagTokenHandler. It hands the same kind of handler to a different
        /// native method, using the same single-argument marshalling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172265, XrefRangeEnd = 172272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RemoveTextTagTokenHandler(TextTagTokenHandler handler) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTextTagTokenHandler, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a WriterStateHandler to its native static method. The exception handling works
        /// as in AddTextTagTokenHandler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172276, XrefRangeEnd = 172283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddWriterStateHandler(WriterStateHandler handler) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWriterStateHandler, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of AddWriterStateHandler. It marshals the handler the same way and targets
        /// its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172283, XrefRangeEnd = 172290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RemoveWriterStateHandler(WriterStateHandler handler) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWriterStateHandler, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a WriterInputHandler to its native static method. A null handler is passed on
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172297, XrefRangeEnd = 172304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddWriterInputHandler(WriterInputHandler handler) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWriterInputHandler, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of AddWriterInputHandler. It follows the same pattern with its own method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172304, XrefRangeEnd = 172311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RemoveWriterInputHandler(WriterInputHandler handler) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWriterInputHandler, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a Writer instead of a handler, but marshals it identically: one pointer slot, a
        /// static call and an exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 172314, RefRangeEnd = 172315, XrefRangeStart = 172311, XrefRangeEnd = 172314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ConfigureWriter(Writer writer) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureWriter, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a WriterGlyphHandler to its native static method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172315, XrefRangeEnd = 172322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddWriterGlyphHandler(WriterGlyphHandler handler) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWriterGlyphHandler, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of AddWriterGlyphHandler, using its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172322, XrefRangeEnd = 172329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RemoveWriterGlyphHandler(WriterGlyphHandler handler) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWriterGlyphHandler, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like ConfigureWriter, this passes a single Writer pointer to a static native method and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 172332, RefRangeEnd = 172333, XrefRangeStart = 172329, XrefRangeEnd = 172332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReleaseWriter(Writer writer) {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseWriter, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native static field directly, with no managed copy in between. Each
        /// get returns whatever the native side currently holds.
        /// </summary>
        public static unsafe TextTagTokenHandler TextTagTokenHook {
            get {
                nint pointer;
                // Static field read, so no object is passed. The field's raw pointer is copied
                // into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextTagTokenHook, &pointer);
                // A zero field value gives null. Otherwise the object pool returns a managed
                // wrapper for that native delegate.
                return pointer == 0 ? null : Il2CppObjectPool.Get<TextTagTokenHandler>(pointer);
            }
            set {
                // Assigning replaces the whole field, and assigning null stores zero. To keep
                // existing handlers, read the hook, combine it with + and assign the result.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextTagTokenHook, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write scheme as TextTagTokenHook, applied to the WriterStateHandler field.
        /// </summary>
        public static unsafe WriterStateHandler WriterStateHook {
            get {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WriterStateHook, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<WriterStateHandler>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WriterStateHook, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write scheme, applied to the WriterInputHandler field.
        /// </summary>
        public static unsafe WriterInputHandler WriterInputHook {
            get {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WriterInputHook, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<WriterInputHandler>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WriterInputHook, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write scheme, applied to the WriterGlyphHandler field.
        /// </summary>
        public static unsafe WriterGlyphHandler WriterGlyphHook {
            get {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WriterGlyphHook, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<WriterGlyphHandler>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WriterGlyphHook, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed wrapper for a native multicast delegate type nested in the outer class. Its
        /// operators let managed code build and edit invocation lists.
        /// </summary>
        public sealed class TextTagTokenHandler : Il2CppSystem.MulticastDelegate {
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_Invoke;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke;
            private static readonly nint NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// Resolves this nested type through the outer class pointer, so that pointer must
            /// already be in the store when this runs.
            /// </summary>
            static TextTagTokenHandler() {
                Il2CppClassPointerStore<TextTagTokenHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WriterEvents>.NativeClassPtr, "TextTagTokenHandler");
                nint classPtr = Il2CppClassPointerStore<TextTagTokenHandler>.NativeClassPtr;
                // Four handles resolved by token. Only EndInvoke is wrapped as a method in this
                // class.
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671869);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671870);
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671871);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671872);
            }

            /// <summary>
            /// Completes an asynchronous call by passing its result object to the native EndInvoke
            /// on this delegate instance.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                // Checks the wrapper before any argument is prepared, so a missing native object
                // fails early. The same call is repeated as the instance argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // The async result is marshalled like any object, so null becomes zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Unlike the outer static calls, this passes the delegate itself as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public TextTagTokenHandler(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Converts a managed callback with parameters in the order Writer, PlotEntry, int, int
            /// into this native delegate type. This lets a lambda be passed wherever a
            /// TextTagTokenHandler is expected.
            /// </summary>
            public static implicit operator TextTagTokenHandler(System.Action<Writer, PlotEntry, int, int> action) {
                return DelegateSupport.ConvertDelegate<TextTagTokenHandler>(action);
            }

            /// <summary>
            /// Combines the two invocation lists natively and casts the combined delegate back to
            /// this wrapper type.
            /// </summary>
            public static TextTagTokenHandler operator +(TextTagTokenHandler a, TextTagTokenHandler b) {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<TextTagTokenHandler>();
            }

            /// <summary>
            /// Removes b's invocation list from a.
            /// </summary>
            public static TextTagTokenHandler operator -(TextTagTokenHandler a, TextTagTokenHandler b) {
                // Remove yields null when nothing is left, for example when a holds only b.
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                // The null-conditional keeps that empty case as null instead of calling Cast on
                // null.
                return remaining?.Cast<TextTagTokenHandler>();
            }
        }

        /// <summary>
        /// Delegate wrapper whose managed form takes a Writer and a big. Its static setup and
        /// operators follow TextTagTokenHandler.
        /// </summary>
        public sealed class WriterStateHandler : Il2CppSystem.MulticastDelegate {
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_Invoke;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke;
            private static readonly nint NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// Resolved through the outer class pointer, exactly as TextTagTokenHandler is.
            /// </summary>
            static WriterStateHandler() {
                Il2CppClassPointerStore<WriterStateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WriterEvents>.NativeClassPtr, "WriterStateHandler");
                nint classPtr = Il2CppClassPointerStore<WriterStateHandler>.NativeClassPtr;
                // Four handles by token; again only EndInvoke is exposed as a method.
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671873);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671874);
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671875);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671876);
            }

            /// <summary>
            /// Passes the async result to the native EndInvoke on this delegate.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public WriterStateHandler(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Accepts a managed Action&lt;Writer, big&gt; and converts it to the native delegate
            /// type.
            /// </summary>
            public static implicit operator WriterStateHandler(System.Action<Writer, big> action) {
                return DelegateSupport.ConvertDelegate<WriterStateHandler>(action);
            }

            /// <summary>
            /// Native combine, then a cast back to WriterStateHandler.
            /// </summary>
            public static WriterStateHandler operator +(WriterStateHandler a, WriterStateHandler b) {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<WriterStateHandler>();
            }

            /// <summary>
            /// Returns null when removal empties the list.
            /// </summary>
            public static WriterStateHandler operator -(WriterStateHandler a, WriterStateHandler b) {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                return remaining?.Cast<WriterStateHandler>();
            }
        }

        /// <summary>
        /// Delegate wrapper for a one-argument callback taking a Writer. Unlike the two above, it
        /// exposes Invoke and BeginInvoke as well as EndInvoke.
        /// </summary>
        public sealed class WriterInputHandler : Il2CppSystem.MulticastDelegate {
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_Invoke;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke;
            private static readonly nint NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// Resolved through the outer class pointer like the other nested types.
            /// </summary>
            static WriterInputHandler() {
                Il2CppClassPointerStore<WriterInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WriterEvents>.NativeClassPtr, "WriterInputHandler");
                nint classPtr = Il2CppClassPointerStore<WriterInputHandler>.NativeClassPtr;
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671877);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671878);
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671879);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671880);
            }

            /// <summary>
            /// Calls the native delegate synchronously with one Writer. Every handler in its
            /// invocation list receives that writer.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 172256, RefRangeEnd = 172258, XrefRangeStart = 172230, XrefRangeEnd = 172256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invoke(Writer writer) {
                // Checks the wrapper before marshalling.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // A null writer is passed through as zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
                // The delegate instance itself is the target of the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Starts an asynchronous native invocation and returns the runtime's async result
            /// wrapper.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 46224, RefRangeEnd = 46226, XrefRangeStart = 46224, XrefRangeEnd = 46226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Writer writer, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Three slots, in order: writer, completion callback, and caller state.
                nint* args = stackalloc nint[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                // The state object goes through untouched; null becomes zero like the other two
                // arguments.
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result gives null. Otherwise the pool supplies the IAsyncResult wrapper
                // to pass later to EndInvoke.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
            }

            /// <summary>
            /// Completes a call started by BeginInvoke.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public WriterInputHandler(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Lets a managed Action&lt;Writer&gt; stand in for this delegate type.
            /// </summary>
            public static implicit operator WriterInputHandler(System.Action<Writer> action) {
                return DelegateSupport.ConvertDelegate<WriterInputHandler>(action);
            }

            /// <summary>
            /// Combines two invocation lists natively.
            /// </summary>
            public static WriterInputHandler operator +(WriterInputHandler a, WriterInputHandler b) {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<WriterInputHandler>();
            }

            /// <summary>
            /// Removes an invocation list; the result is null if no handler remains.
            /// </summary>
            public static WriterInputHandler operator -(WriterInputHandler a, WriterInputHandler b) {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                return remaining?.Cast<WriterInputHandler>();
            }
        }

        /// <summary>
        /// Same shape as WriterInputHandler: one Writer parameter, with Invoke, BeginInvoke and
        /// EndInvoke all exposed.
        /// </summary>
        public sealed class WriterGlyphHandler : Il2CppSystem.MulticastDelegate {
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_Invoke;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke;
            private static readonly nint NativeMethodInfoPtr_EndInvoke;

            /// <summary>
            /// Resolved through the outer class pointer like the other nested types.
            /// </summary>
            static WriterGlyphHandler() {
                Il2CppClassPointerStore<WriterGlyphHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WriterEvents>.NativeClassPtr, "WriterGlyphHandler");
                nint classPtr = Il2CppClassPointerStore<WriterGlyphHandler>.NativeClassPtr;
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671881);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671882);
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671883);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671884);
            }

            /// <summary>
            /// Synchronous call passing one Writer to every handler in the list.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 172256, RefRangeEnd = 172258, XrefRangeStart = 172256, XrefRangeEnd = 172258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invoke(Writer writer) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Asynchronous start. Marshalling and a null result are handled as in
            /// WriterInputHandler.BeginInvoke.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 46224, RefRangeEnd = 46226, XrefRangeStart = 46224, XrefRangeEnd = 46226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Writer writer, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
            }

            /// <summary>
            /// Finishes a call begun with BeginInvoke on this delegate.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public WriterGlyphHandler(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Converts a managed Action&lt;Writer&gt; into this native delegate type.
            /// </summary>
            public static implicit operator WriterGlyphHandler(System.Action<Writer> action) {
                return DelegateSupport.ConvertDelegate<WriterGlyphHandler>(action);
            }

            /// <summary>
            /// Native combine, then a cast back to WriterGlyphHandler.
            /// </summary>
            public static WriterGlyphHandler operator +(WriterGlyphHandler a, WriterGlyphHandler b) {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<WriterGlyphHandler>();
            }

            /// <summary>
            /// Native remove. Removing the last handler yields null rather than an empty delegate.
            /// </summary>
            public static WriterGlyphHandler operator -(WriterGlyphHandler a, WriterGlyphHandler b) {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                return remaining?.Cast<WriterGlyphHandler>();
            }
        }
    }
}

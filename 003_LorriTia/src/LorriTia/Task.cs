/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop: the class is looked up as
 * "Task" in namespace "Example" of Assembly-CSharp.dll. Each static method packs its arguments
 * into a stack-allocated pointer array and calls il2cpp_runtime_invoke with a cached method
 * handle. It then rethrows any native exception and wraps the returned object pointer in a pooled
 * managed proxy. Properties read and write the native object's fields in place, at byte offsets
 * taken from cached field handles. The static constructor resolves every handle once, so it must
 * run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Each instance is a proxy that holds only the native object's pointer, kept by the base
    /// class; every property reads or writes native memory, so two proxies for the same pointer see
    /// the same state. The class declares only static fields, which hold the shared class, field
    /// and method handles.
    /// </summary>
    public class Task : Il2CppSystem.Object
    {
        /// <summary>
        /// The attributes carry the cross-reference ranges and caller count that Il2CppInterop's
        /// scanning reads; the call itself does not use them. The method returns null when the
        /// native method returns a null object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87163, XrefRangeEnd = 87168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Task CreateFromStream(Il2CppSystem.IO.Stream stream)
        {
            // Starts as zero; il2cpp_runtime_invoke writes a native exception object pointer here
            // if the called method throws.
            IntPtr exc = default;
            // One slot per parameter. The array lives on this method's stack frame, so it is valid
            // only for the duration of the invoke call.
            var __args = stackalloc void*[1];
            // A null stream becomes IntPtr.Zero rather than throwing, so the null check, if any,
            // happens on the native side.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The instance argument is IntPtr.Zero because the target is static; the result is a
            // raw pointer to the boxed or reference return value.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromStream_Public_Static_Task_Stream_0, IntPtr.Zero, __args, ref exc);
            // If exc is nonzero this throws a managed Il2CppException, so the result below is only
            // wrapped after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer goes through Il2CppObjectPool, which
            // may hand back an existing proxy for the same native object instead of a new one.
            var __objRef = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(__result);
            return __objRef;
        }

        /// <summary>
        /// Same single-argument invoke pattern as CreateFromStream; only the method handle differs,
        /// so both take a stream and give back a Task proxy or null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 87173, RefRangeEnd = 87176, XrefRangeStart = 87168, XrefRangeEnd = 87173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Task WrapStream(Il2CppSystem.IO.Stream stream)
        {
            // Filled by the runtime only when the native method throws.
            IntPtr exc = default;
            // A single slot holds the stream's object pointer.
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WrapStream_Public_Static_Task_Stream_0, IntPtr.Zero, __args, ref exc);
            // Throws before the result is read, so a failing native call never produces a
            // half-built proxy.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __objRef = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(__result);
            return __objRef;
        }

        /// <summary>
        /// Passes a managed Il2CppStructArray&lt;Byte&gt; wrapper by its native array pointer, so
        /// the bytes are not copied on this side before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87181, XrefRangeEnd = 87194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Task CreateFromBytes(Il2CppStructArray<Byte> bytes)
        {
            // Receives the native exception pointer, if any.
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            // A null array is passed as IntPtr.Zero.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromBytes_Public_Static_Task_Il2CppStructArray_1_Byte_0, IntPtr.Zero, __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise a pooled Task proxy is returned.
            var __objRef = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(__result);
            return __objRef;
        }

        /// <summary>
        /// Takes two arguments, and the slot order must match the native parameter order: bytes
        /// first, then task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87194, XrefRangeEnd = 87203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Task CreateFromBytesWithTask(Il2CppStructArray<Byte> bytes, Task task)
        {
            // Written by the runtime only if the native method throws.
            IntPtr exc = default;
            // Two slots; the second is written through an IntPtr* cast, which stores the same
            // pointer value as the void* form used for the first.
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
            ((IntPtr*)__args)[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
            // Static call, so no instance pointer; both slots must be filled before this line.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromBytesWithTask_Public_Static_Task_Il2CppStructArray_1_Byte_Task_0, IntPtr.Zero, __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null on a zero result, otherwise the pooled proxy for the returned object.
            var __objRef = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(__result);
            return __objRef;
        }

        /// <summary>
        /// Same two-slot layout as CreateFromBytesWithTask, with a stream in slot 0 and a Task in
        /// slot 1.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 87323, RefRangeEnd = 87326, XrefRangeStart = 87203, XrefRangeEnd = 87323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Task CreateFromStreamAndTask(Il2CppSystem.IO.Stream stream, Task task)
        {
            // Set by the runtime when the native call throws.
            IntPtr exc = default;
            var __args = stackalloc void*[2];
            // Either argument may be null; each is then passed as IntPtr.Zero.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ((IntPtr*)__args)[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromStreamAndTask_Public_Static_Task_Stream_Task_0, IntPtr.Zero, __args, ref exc);
            // Converts a native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null.
            var __objRef = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(__result);
            return __objRef;
        }

        /// <summary>
        /// Shares the stream-then-task argument order with CreateFromStreamAndTask, but calls a
        /// different method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87449, RefRangeEnd = 87450, XrefRangeStart = 87326, XrefRangeEnd = 87449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Task ResolveStreamTask(Il2CppSystem.IO.Stream stream, Task task)
        {
            // Receives the native exception pointer, if any.
            IntPtr exc = default;
            var __args = stackalloc void*[2];
            // Slot 0 is the stream; slot 1 below is the task.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ((IntPtr*)__args)[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveStreamTask_Public_Static_Task_Stream_Task_0, IntPtr.Zero, __args, ref exc);
            // Throws on native failure, leaving the result unread.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned object, or gives null when it is zero.
            var __objRef = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(__result);
            return __objRef;
        }

        /// <summary>
        /// Returns nothing. The invoke result is captured but not read, so failures surface only as
        /// exceptions.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 87718, RefRangeEnd = 87720, XrefRangeStart = 87571, XrefRangeEnd = 87718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ApplyStreamTask(Il2CppSystem.IO.Stream stream, Task task)
        {
            // Non-zero after the call only if the native method threw.
            IntPtr exc = default;
            var __args = stackalloc void*[2];
            // The stream goes in slot 0 and the task in slot 1, as in the other two-argument
            // methods.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ((IntPtr*)__args)[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStreamTask_Public_Static_Void_Stream_Task_0, IntPtr.Zero, __args, ref exc);
            // This is the only outcome check, since there is no return value to inspect.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native byte array as an Il2CppStructArray&lt;Byte&gt; proxy; element reads
        /// through that proxy access the native array's memory.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 87729, RefRangeEnd = 87730, XrefRangeStart = 87720, XrefRangeEnd = 87729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStructArray<Byte> GetTaskBytes(Task task)
        {
            // Filled only on a native exception.
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            // A null task is passed as IntPtr.Zero.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTaskBytes_Public_Static_Il2CppStructArray_1_Byte_Task_0, IntPtr.Zero, __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, so callers must handle a missing array as well as an
            // empty one.
            var __objRef = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Byte>>(__result);
            return __objRef;
        }

        /// <summary>
        /// Void two-argument call with the same layout as ApplyStreamTask but a different method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87730, XrefRangeEnd = 87735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RunStreamTask(Il2CppSystem.IO.Stream stream, Task task)
        {
            // Holds the native exception pointer after a failed call.
            IntPtr exc = default;
            var __args = stackalloc void*[2];
            // Slot 0 holds the stream; slot 1 below holds the task.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            ((IntPtr*)__args)[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunStreamTask_Public_Static_Void_Stream_Task_0, IntPtr.Zero, __args, ref exc);
            // Any native exception is rethrown here; the unused result needs no handling.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, binds this proxy to it through the
        /// pointer constructor, then runs the native parameterless constructor on it. Until that
        /// native constructor runs, the object's fields hold the runtime's default values.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr))
        {
            // Set by the runtime if the native constructor throws.
            IntPtr exc = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** __args = null;
            // Uses the NotNull conversion because an instance call needs a real object pointer;
            // this is already bound by the chained constructor.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            // A failing native constructor throws here, after allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds a proxy to an existing native object without running any native constructor. This
        /// is the path Il2CppObjectPool uses to wrap returned pointers.
        /// </summary>
        public Task(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field handles set once in the static constructor. Each is turned into a byte offset
        /// within the native object on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Identifier;
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        private static readonly IntPtr NativeFieldInfoPtr_Scores;
        private static readonly IntPtr NativeFieldInfoPtr_Mode;
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeFieldInfoPtr_Tags;
        private static readonly IntPtr NativeFieldInfoPtr_Dependencies;
        private static readonly IntPtr NativeFieldInfoPtr_Results;
        private static readonly IntPtr NativeFieldInfoPtr_Errors;
        private static readonly IntPtr NativeFieldInfoPtr_Progress;
        private static readonly IntPtr NativeFieldInfoPtr_Labels;
        private static readonly IntPtr NativeFieldInfoPtr_Retries;
        private static readonly IntPtr NativeFieldInfoPtr_Timeout;
        private static readonly IntPtr NativeFieldInfoPtr_Attempts;
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_Children;
        private static readonly IntPtr NativeFieldInfoPtr_Parents;
        private static readonly IntPtr NativeFieldInfoPtr_Logs;
        private static readonly IntPtr NativeFieldInfoPtr_Size;
        /// <summary>
        /// Reads and writes a 32-bit integer at the object address plus the field offset.
        /// Value-type fields are written directly without a write barrier, and the offset is looked
        /// up anew on every access.
        /// </summary>
        public unsafe Int32 Identifier
        {
            get => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
            // A plain memory store, so the native side sees the new value immediately.
            set => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)) = value;
        }
        /// <summary>
        /// Same direct Int32 access as Identifier, using its own field handle.
        /// </summary>
        public unsafe Int32 Version
        {
            get => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
            set => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
        }
        /// <summary>
        /// Reference field holding a native List&lt;int&gt;. The getter returns null when the
        /// stored pointer is zero and a pooled proxy otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Scores
        {
            get
            {
                // Reads the raw pointer stored in the field; zero means the native field holds
                // null.
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scores));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scores)));
            }
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference; assigning null stores zero.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scores)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Reads and writes the raw enum value in place. RouteKind must have the same size as the
        /// native field, or adjacent fields would be read or overwritten.
        /// </summary>
        public unsafe RouteKind Mode
        {
            get => *(RouteKind*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
            set => *(RouteKind*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
        }
        /// <summary>
        /// Direct Int32 access at the field's offset, like Identifier.
        /// </summary>
        public unsafe Int32 Priority
        {
            get => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            set => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
        /// <summary>
        /// Reads the TriggerCondition enum in place, with the same size rule as Mode.
        /// </summary>
        public unsafe TriggerCondition State
        {
            get => *(TriggerCondition*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            set => *(TriggerCondition*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
        }
        /// <summary>
        /// Another reference field of type List&lt;int&gt;, with the same null-on-zero getter and
        /// write-barrier setter as Scores.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Tags
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)));
            }
            // The write barrier is required for any reference store into a native object; a raw
            // pointer write here would bypass the collector.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// List&lt;int&gt; reference field; it returns null when unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Dependencies
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dependencies));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dependencies)));
            }
            // Assigning a list shares that native list with this object rather than copying its
            // contents.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dependencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// List&lt;int&gt; reference field, read and written the same way as Scores.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Results
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Results));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Results)));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Results)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// List&lt;int&gt; reference field; it returns null when the native field is null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Errors
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors)));
            }
            // Stores the list pointer through the garbage collector's write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Direct Int32 field access with no range checking on this side.
        /// </summary>
        public unsafe Int32 Progress
        {
            get => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
            set => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
        }
        /// <summary>
        /// List&lt;int&gt; reference field that follows the Scores pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Labels
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels)));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Direct Int32 field access.
        /// </summary>
        public unsafe Int32 Retries
        {
            get => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retries));
            set => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Retries)) = value;
        }
        /// <summary>
        /// Direct Int32 field access; the proxy applies no unit or range to the value.
        /// </summary>
        public unsafe Int32 Timeout
        {
            get => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
            set => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
        }
        /// <summary>
        /// List&lt;int&gt; reference field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Attempts
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempts));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempts)));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Plain Int32 field; bit combinations are stored as given.
        /// </summary>
        public unsafe Int32 Flags
        {
            get => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            set => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
        /// <summary>
        /// Plain Int32 field read and written in place.
        /// </summary>
        public unsafe Int32 Offset
        {
            get => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            set => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
        }
        /// <summary>
        /// List&lt;int&gt; reference field; changes made through the returned proxy affect the
        /// native list shared by this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Children
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// List&lt;int&gt; reference field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Parents
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parents));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parents)));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// List&lt;int&gt; reference field with write-barrier stores.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Logs
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logs));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logs)));
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Plain Int32 field read and written in place.
        /// </summary>
        public unsafe Int32 Size
        {
            get => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
            set => *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
        }
        /// <summary>
        /// Native method handles that each wrapper passes to il2cpp_runtime_invoke. They are
        /// resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromStream_Public_Static_Task_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapStream_Public_Static_Task_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromStreamWithLength_Public_Static_Task_Stream_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromBytes_Public_Static_Task_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromBytesWithTask_Public_Static_Task_Il2CppStructArray_1_Byte_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromStreamAndTask_Public_Static_Task_Stream_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveStreamTask_Public_Static_Task_Stream_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromStreamWithLengthAndTask_Public_Static_Task_Stream_Int32_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyStreamTask_Public_Static_Void_Stream_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTaskBytes_Public_Static_Il2CppStructArray_1_Byte_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunStreamTask_Public_Static_Void_Stream_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before first use of the class. It finds the native class, initializes it, then
        /// resolves field handles by name and method handles by token. Every member above depends
        /// on these handles, so this step has to finish first.
        /// </summary>
        static Task()
        {
            // Looks up the class by assembly file, namespace and class name. The resulting class
            // pointer is shared through Il2CppClassPointerStore, and the constructor's
            // il2cpp_object_new call also uses it.
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "Task");
            // Runs the native class's static initialization before any field or method is used, so
            // native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
            // Field handles are looked up by their native field names, which differ from the
            // property names, so the two must be matched one to one here.
            NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xun");
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xuo");
            NativeFieldInfoPtr_Scores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xup");
            NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xuq");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xur");
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xus");
            NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xut");
            NativeFieldInfoPtr_Dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xuu");
            NativeFieldInfoPtr_Results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xuv");
            NativeFieldInfoPtr_Errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xuw");
            NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xux");
            NativeFieldInfoPtr_Labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xuy");
            NativeFieldInfoPtr_Retries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xuz");
            NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xva");
            NativeFieldInfoPtr_Attempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xvb");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xvc");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xvd");
            NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xve");
            NativeFieldInfoPtr_Parents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xvf");
            NativeFieldInfoPtr_Logs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xvg");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Task>.NativeClassPtr, "xvh");
            // Method handles are looked up by metadata token rather than by name; each token has
            // to stay paired with its handle field.
            NativeMethodInfoPtr_CreateFromStream_Public_Static_Task_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100667443);
            NativeMethodInfoPtr_WrapStream_Public_Static_Task_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100667444);
            NativeMethodInfoPtr_CreateFromStreamWithLength_Public_Static_Task_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100667445);
            NativeMethodInfoPtr_CreateFromBytes_Public_Static_Task_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100667446);
            NativeMethodInfoPtr_CreateFromBytesWithTask_Public_Static_Task_Il2CppStructArray_1_Byte_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100667447);
            NativeMethodInfoPtr_CreateFromStreamAndTask_Public_Static_Task_Stream_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100667448);
            NativeMethodInfoPtr_ResolveStreamTask_Public_Static_Task_Stream_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100667449);
            NativeMethodInfoPtr_CreateFromStreamWithLengthAndTask_Public_Static_Task_Stream_Int32_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100667450);
            NativeMethodInfoPtr_ApplyStreamTask_Public_Static_Void_Stream_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100667451);
            NativeMethodInfoPtr_GetTaskBytes_Public_Static_Il2CppStructArray_1_Byte_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100667452);
            NativeMethodInfoPtr_RunStreamTask_Public_Static_Void_Stream_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100667453);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Task>.NativeClassPtr, 100667454);
        }
    }
}

/*
 * Exposes a native IL2CPP class to managed code, so callers can create it, move it to and from
 * streams and byte arrays, and read or set one boolean field. The static constructor resolves the
 * native class once and caches a field handle and one method handle per wrapper. Each method puts
 * its arguments into a stack pointer array, calls il2cpp_runtime_invoke with its cached handle,
 * and rethrows any native exception as a managed one. Returned object pointers are turned back
 * into managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. Apart from the
 * cached handles, the only state is the native object each wrapper points to.
 */
#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
    /// <summary>
    /// Each instance wraps a pointer to a native object, and this class declares no instance
    /// fields, so all per-object state lives in native memory.
    /// </summary>
    public class SaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, used only to find the field's byte offset inside the object each
        /// time IsEnabled is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        /// <summary>
        /// Handles like this one are resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke, one handle per wrapper method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

        private static readonly IntPtr NativeMethodInfoPtr_FromStream;

        private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_CombineWithStream;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFromStreamWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_ExportTo;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly IntPtr NativeMethodInfoPtr_ImportFrom;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        static SaveData()
        {
            // The class pointer must be stored first, because every field and method lookup below,
            // and the object allocation in the parameterless constructor, reads it from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bla");
            // Runs the native class's static initialization before any member is used, so calls
            // through the cached handles see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);
            // The field is looked up by its native name rather than by token.
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "bdwf");
            // Methods are resolved by token rather than by name, and each wrapper has its own
            // token here; a wrong token would bind a wrapper to a different native method without
            // any compile-time error.
            NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100672953);
            NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100672954);
            NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100672955);
            NativeMethodInfoPtr_FromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100672956);
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100672957);
            NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100672958);
            NativeMethodInfoPtr_MergeFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100672959);
            NativeMethodInfoPtr_CombineWithStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100672960);
            NativeMethodInfoPtr_MergeFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100672961);
            NativeMethodInfoPtr_ExportTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100672962);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100672963);
            NativeMethodInfoPtr_ImportFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100672964);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100672965);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186585, XrefRangeEnd = 186586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WriteTo(Il2CppSystem.IO.Stream stream)
        {
            // Fails before any arguments are built if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One pointer slot per parameter, allocated on the stack; a null stream is passed as a
            // zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Invokes the native method on this object's pointer; the returned value carries
            // nothing because the method returns void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A non-zero exception pointer is raised here as a managed exception, so callers see
            // native failures as thrown exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186586, XrefRangeEnd = 186587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReadFrom(Il2CppSystem.IO.Stream stream)
        {
            // Same marshalling as WriteTo, with the stream as the only argument to the native
            // method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186587, XrefRangeEnd = 186592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SaveData FromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Static native method, so IntPtr.Zero is passed as the instance pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            // Il2CppObjectPool gives a managed wrapper for the native pointer; a zero result maps
            // to null rather than to a wrapper around nothing.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveData>(resultPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186597, XrefRangeEnd = 186610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SaveData FromBytes(Il2CppStructArray<byte> data)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The byte array is passed as its native array pointer, so the native side reads the
            // array object that data wraps.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveData>(resultPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186610, XrefRangeEnd = 186619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SaveData FromBytesInto(Il2CppStructArray<byte> data, SaveData target)
        {
            IntPtr exception = default(IntPtr);
            // Two slots, data first and target second; the order must match the native method's
            // parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            // The result is wrapped from whatever pointer the native method returns, apart from
            // the target argument passed in.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveData>(resultPtr) : null;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 186630, RefRangeEnd = 186633, XrefRangeStart = 186619, XrefRangeEnd = 186630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SaveData MergeFromStream(Il2CppSystem.IO.Stream stream, SaveData target)
        {
            IntPtr exception = default(IntPtr);
            // Stream goes in slot 0 and target in slot 1, matching the native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            // As in the other factory wrappers, a zero pointer from native code becomes null here.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveData>(resultPtr) : null;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 186647, RefRangeEnd = 186648, XrefRangeStart = 186633, XrefRangeEnd = 186647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SaveData CombineWithStream(Il2CppSystem.IO.Stream stream, SaveData target)
        {
            IntPtr exception = default(IntPtr);
            // Same two-slot layout as MergeFromStream: stream first, then target.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineWithStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveData>(resultPtr) : null;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 186672, RefRangeEnd = 186674, XrefRangeStart = 186660, XrefRangeEnd = 186672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ExportTo(Il2CppSystem.IO.Stream stream, SaveData source)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The invoke's return value is ignored because the native method returns nothing; only
            // the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportTo, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 186683, RefRangeEnd = 186684, XrefRangeStart = 186674, XrefRangeEnd = 186683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(SaveData source)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Static call with the source object as the only argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            // The returned array pointer is wrapped as Il2CppStructArray<byte>, so its bytes stay
            // in native memory and are read through the wrapper; a zero pointer becomes null.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(resultPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186684, XrefRangeEnd = 186689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ImportFrom(Il2CppSystem.IO.Stream stream, SaveData target)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Like ExportTo, nothing is returned, so only the exception pointer matters after the
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImportFrom, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object first through the chained constructor, then runs the native
        /// constructor on it; together the two steps act as a managed new.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186689, XrefRangeEnd = 186690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public SaveData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native boolean field directly in object memory, at the object
        /// pointer plus the field offset; no native getter or setter is called.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                // The offset is looked up on each access; for example, an object at base address B
                // with a field offset of 16 is read at B + 16.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                // Reads a single-byte bool from that address.
                return *(bool*)(void*)fieldPtr;
            }
            // Writes through the same offset computation, so native code that reads the field sees
            // the new value.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }
    }
}

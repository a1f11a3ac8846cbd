/*
 * Wraps a native IL2CPP object of class "bja" in namespace "Plot" of Assembly-CSharp.dll, so
 * managed code can call its methods and read or write its four fields. The static constructor
 * resolves the class pointer, then field handles by name and method handles by metadata token, and
 * every later member depends on those handles. The methods pack their arguments into a stack array
 * of native pointers and call il2cpp_runtime_invoke. A native exception is rethrown as a managed
 * one, and a returned object pointer is mapped back to a wrapper. The properties make no runtime
 * call and access the object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
    public class PlayBgmArgs : global::Il2CppSystem.Object
    {
        static PlayBgmArgs()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bja");
            // Runs the native class's static initialization before any field or method is touched,
            // so the first managed use sees an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr);
            // Fields are found by their native names as they stand. Each handle is later turned
            // into a byte offset by the matching property accessor.
            NativeFieldInfoPtr_BgmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, "bdjf");
            NativeFieldInfoPtr_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, "bdjg");
            NativeFieldInfoPtr_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, "bdjh");
            NativeFieldInfoPtr_ForceRestart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, "bdji");
            // Methods are resolved by metadata token rather than by name. The handles stored here
            // are what the wrapper methods below pass to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, 100672264);
            NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, 100672265);
            NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, 100672266);
            NativeMethodInfoPtr_FromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, 100672267);
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, 100672268);
            NativeMethodInfoPtr_LoadBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, 100672269);
            NativeMethodInfoPtr_Merge = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, 100672270);
            NativeMethodInfoPtr_Extend = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, 100672271);
            NativeMethodInfoPtr_MergeWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, 100672272);
            NativeMethodInfoPtr_Store = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, 100672273);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, 100672274);
            NativeMethodInfoPtr_Dump = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, 100672275);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr, 100672276);
        }

        /// <summary>
        /// Instance call: the stream's native pointer goes in the single argument slot, and this
        /// object is passed as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175463, XrefRangeEnd = 175464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WriteTo(global::Il2CppSystem.IO.Stream stream)
        {
            IntPtr il2cppException = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The NotNull conversion of this is used for the instance, so a call on a wrapper
            // without a native object fails here instead of invoking with a zero instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref il2cppException);
            // The native call reports an exception through the ref pointer rather than throwing.
            // This line rethrows it as a managed exception, so callers see a failure only after
            // the call returns.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same steps as WriteTo, with the ReadFrom handle: one argument slot for the stream, this
        /// object as the instance, then the exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175464, XrefRangeEnd = 175465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReadFrom(global::Il2CppSystem.IO.Stream stream)
        {
            IntPtr il2cppException = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Static call, so IntPtr.Zero is passed as the instance and only the stream occupies the
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175465, XrefRangeEnd = 175470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlayBgmArgs FromStream(global::Il2CppSystem.IO.Stream stream)
        {
            IntPtr il2cppException = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream, IntPtr.Zero, (void**)arguments, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            PlayBgmArgs result;
            // A zero pointer from the native method becomes null rather than a wrapper around
            // nothing, so callers must check the result.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed PlayBgmArgs, whose
                // properties then read and write that native object's memory.
                result = Il2CppObjectPool.Get<PlayBgmArgs>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Passes the native pointer of the byte array wrapper as the only argument. The result
        /// goes through the same zero-to-null mapping as FromStream.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175475, XrefRangeEnd = 175488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlayBgmArgs FromBytes(Il2CppStructArray<byte> data)
        {
            IntPtr il2cppException = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)arguments, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            PlayBgmArgs result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayBgmArgs>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Two-argument static call. Data must sit in slot 0 and target in slot 1, matching the
        /// native parameter order, or the runtime receives them swapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175488, XrefRangeEnd = 175497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlayBgmArgs LoadBytes(Il2CppStructArray<byte> data, PlayBgmArgs target)
        {
            IntPtr il2cppException = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBytes, IntPtr.Zero, (void**)arguments, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            PlayBgmArgs result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayBgmArgs>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Same two-slot layout as LoadBytes, with the stream in slot 0 and the target in slot 1.
        /// The return value is wrapped from whatever pointer the native method returns, and is null
        /// when that pointer is zero.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 175522, RefRangeEnd = 175525, XrefRangeStart = 175497, XrefRangeEnd = 175522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlayBgmArgs Merge(global::Il2CppSystem.IO.Stream stream, PlayBgmArgs target)
        {
            IntPtr il2cppException = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Merge, IntPtr.Zero, (void**)arguments, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            PlayBgmArgs result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayBgmArgs>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Identical in shape to Merge but invokes the Extend handle. The argument order and the
        /// null mapping of the result are the same.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175553, RefRangeEnd = 175554, XrefRangeStart = 175525, XrefRangeEnd = 175553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlayBgmArgs Extend(global::Il2CppSystem.IO.Stream stream, PlayBgmArgs target)
        {
            IntPtr il2cppException = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Extend, IntPtr.Zero, (void**)arguments, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            PlayBgmArgs result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayBgmArgs>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Void static call. Nothing is returned, so the only outcome visible to the caller is a
        /// rethrown native exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 175598, RefRangeEnd = 175600, XrefRangeStart = 175580, XrefRangeEnd = 175598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Store(global::Il2CppSystem.IO.Stream stream, PlayBgmArgs source)
        {
            IntPtr il2cppException = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Store, IntPtr.Zero, (void**)arguments, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
        /// native method returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 175609, RefRangeEnd = 175610, XrefRangeStart = 175600, XrefRangeEnd = 175609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(PlayBgmArgs source)
        {
            IntPtr il2cppException = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)arguments, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            Il2CppStructArray<byte> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Same argument layout as Store, with the stream in slot 0 and the source in slot 1, and
        /// no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175610, XrefRangeEnd = 175615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Dump(global::Il2CppSystem.IO.Stream stream, PlayBgmArgs source)
        {
            IntPtr il2cppException = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dump, IntPtr.Zero, (void**)arguments, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Reads a 32-bit int directly at the object's base address plus the field offset. For
        /// example, an offset of 16 reads four bytes starting at base+16. The offset is queried on
        /// every access, and no exception capture is involved.
        /// </summary>
        public unsafe int BgmId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgmId));
            }
            // Writes straight into native memory. No native setter or check runs, and the new
            // value is visible to native code at once.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgmId)) = value;
            }
        }

        /// <summary>
        /// Read as a single byte at the field offset, with the same direct memory access and the
        /// same NotNull instance conversion as BgmId.
        /// </summary>
        public unsafe bool Loop
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop));
            }
            // Stores the bool into the native field in place, without going through the runtime.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop)) = value;
            }
        }

        /// <summary>
        /// Reads four bytes at the field offset as a float.
        /// </summary>
        public unsafe float FadeTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTime));
            }
            // Writes the float in place, with no runtime call.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTime)) = value;
            }
        }

        /// <summary>
        /// Same one-byte bool layout as Loop, but located through its own field handle.
        /// </summary>
        public unsafe bool ForceRestart
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceRestart));
            }
            // Stores the bool into the native field in place, like the Loop setter.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceRestart)) = value;
            }
        }

        /// <summary>
        /// Construction has two steps: il2cpp_object_new allocates the native object and hands its
        /// pointer to the IntPtr constructor, then the native constructor is invoked on it. The
        /// argument array is null because that constructor takes no parameters. Without the invoke,
        /// the native constructor body would never run on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175615, XrefRangeEnd = 175616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayBgmArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayBgmArgs>.NativeClassPtr))
        {
            IntPtr il2cppException = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps a pointer to an already existing native object, without allocating or running any
        /// constructor.
        /// </summary>
        public PlayBgmArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read by the BgmId accessors to get the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BgmId;

        /// <summary>
        /// Field handle for Loop, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Loop;

        /// <summary>
        /// Field handle for FadeTime, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FadeTime;

        /// <summary>
        /// Field handle for ForceRestart, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ForceRestart;

        /// <summary>
        /// Method handle resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

        private static readonly IntPtr NativeMethodInfoPtr_FromStream;

        private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_LoadBytes;

        private static readonly IntPtr NativeMethodInfoPtr_Merge;

        private static readonly IntPtr NativeMethodInfoPtr_Extend;

        private static readonly IntPtr NativeMethodInfoPtr_MergeWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_Store;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly IntPtr NativeMethodInfoPtr_Dump;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    }
}

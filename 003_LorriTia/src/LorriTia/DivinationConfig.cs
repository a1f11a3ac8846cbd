/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper that owns no data of its own.
 * The static constructor resolves the native class, two field handles and nine method handles
 * once, before any member is used. The two list properties read and write the native object's
 * memory directly at each field's runtime offset. Each method packs its arguments into a stack
 * array of pointers, calls `il2cpp_runtime_invoke`, rethrows any native exception and wraps the
 * returned pointer through `Il2CppObjectPool`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace LorriTia
{
    /// <summary>
    /// Each instance holds a pointer to a native object, and every member reads or calls through
    /// that pointer.
    /// </summary>
    public class DivinationConfig : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Collections.Generic.List<Int64> Keys
        {
            get
            {
                // The NotNull conversion makes sure the wrapper still refers to a native object
                // before its memory is read.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on every access rather than cached. For an
                // offset of 16 in a 64-bit process, the next line reads the 8 bytes that start 16
                // bytes past the object's start.
                nint myFieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys);
                IntPtr ptr = *(IntPtr*)((byte*)(void*)objectPointer + myFieldOffset);
                // A zero native pointer becomes null, so callers must check for null instead of
                // expecting an empty list.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int64>>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint myFieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keys);
                // The write goes through the GC write barrier so the collector learns of the new
                // reference. Storing the pointer with a plain memory write would bypass the
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + myFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as `Keys` but through the `xgo` field handle, holding a list of
        /// `Divination` wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Divination> Readings
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint myFieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Readings);
                IntPtr ptr = *(IntPtr*)((byte*)(void*)objectPointer + myFieldOffset);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Divination>>(ptr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint myFieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Readings);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + myFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Both field handles are set once by the static constructor and then used by the property
        /// accessors on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Keys;
        private static readonly nint NativeFieldInfoPtr_Readings;

        /// <summary>
        /// These method handles are filled by the static constructor and passed to
        /// `il2cpp_runtime_invoke` by the matching wrapper methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromBytes;
        private static readonly nint NativeMethodInfoPtr_FromBytesInto;
        private static readonly nint NativeMethodInfoPtr_ReadFromStream;
        private static readonly nint NativeMethodInfoPtr_ReadFromStreamInto;
        private static readonly nint NativeMethodInfoPtr_ReadFromStreamWithLength;
        private static readonly nint NativeMethodInfoPtr_WriteToStream;
        private static readonly nint NativeMethodInfoPtr_ToBytes;
        private static readonly nint NativeMethodInfoPtr_WriteToStreamCopy;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DivinationConfig()
        {
            // The class pointer has to be stored first, because every lookup below reads it back
            // from `Il2CppClassPointerStore`.
            Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "mr");
            // Runs the native class initializer before the field and method handles are resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr);
            // Fields are looked up by their native names as they stand, not by the property names
            // used here.
            NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr, "xgn");
            NativeFieldInfoPtr_Readings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr, "xgo");

            // Methods are resolved by metadata token instead of by name, so each handle depends on
            // the token matching the loaded assembly.
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr, 100666636);
            NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr, 100666637);
            NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr, 100666638);
            NativeMethodInfoPtr_ReadFromStreamInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr, 100666639);
            NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr, 100666640);
            NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr, 100666641);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr, 100666642);
            NativeMethodInfoPtr_WriteToStreamCopy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr, 100666643);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr, 100666644);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 68945, RefRangeEnd = 68946, XrefRangeStart = 68914, XrefRangeEnd = 68945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static DivinationConfig FromBytes(Il2CppStructArray<byte> data)
        {
            IntPtr exc = IntPtr.Zero;

            // The argument array holds one pointer per native parameter. A reference-type argument
            // is passed as its object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Passing `IntPtr.Zero` as the instance makes this a static call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref exc);
            // The runtime sets `exc` when the native code throws. It is turned into a managed
            // exception here, before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ret;
            // A zero result becomes null. Otherwise the pool supplies a managed wrapper for the
            // returned pointer.
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DivinationConfig>(__result0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68946, XrefRangeEnd = 68955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static DivinationConfig FromBytesInto(Il2CppStructArray<byte> data, DivinationConfig instance)
        {
            IntPtr exc = IntPtr.Zero;

            // The slots must follow the native parameter order: the byte array first, then the
            // target instance.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ret;
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DivinationConfig>(__result0);
        }

        /// <summary>
        /// Same calling pattern as `FromBytesInto`, but the first argument is a stream.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 68989, RefRangeEnd = 68991, XrefRangeStart = 68955, XrefRangeEnd = 68989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static DivinationConfig ReadFromStream(Il2CppSystem.IO.Stream stream, DivinationConfig instance)
        {
            IntPtr exc = IntPtr.Zero;

            // The stream goes in the first slot and the instance in the second, matching the
            // native signature.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ret;
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DivinationConfig>(__result0);
        }

        /// <summary>
        /// Same packing and result handling as `ReadFromStream`, through its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68991, XrefRangeEnd = 69028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static DivinationConfig ReadFromStreamInto(Il2CppSystem.IO.Stream stream, DivinationConfig instance)
        {
            IntPtr exc = IntPtr.Zero;

            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStreamInto, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ret;
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DivinationConfig>(__result0);
        }

        /// <summary>
        /// The native method returns nothing, so `ret` is ignored. Only the exception check
        /// matters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69107, RefRangeEnd = 69108, XrefRangeStart = 69062, XrefRangeEnd = 69107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void WriteToStream(Il2CppSystem.IO.Stream stream, DivinationConfig instance)
        {
            IntPtr exc = IntPtr.Zero;

            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The result is a native byte array wrapped as `Il2CppStructArray&lt;byte&gt;`, or null
        /// when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69117, RefRangeEnd = 69118, XrefRangeStart = 69108, XrefRangeEnd = 69117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStructArray<byte> ToBytes(DivinationConfig instance)
        {
            IntPtr exc = IntPtr.Zero;

            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ret;
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result0);
        }

        /// <summary>
        /// Same argument layout as `WriteToStream`, through its own method handle, and the return
        /// value is likewise ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69118, XrefRangeEnd = 69123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void WriteToStreamCopy(Il2CppSystem.IO.Stream stream, DivinationConfig instance)
        {
            IntPtr exc = IntPtr.Zero;

            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStreamCopy, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DivinationConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DivinationConfig>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;

            // A null argument array fits the native constructor, which takes no parameters.
            IntPtr* ptr = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor is run here.
        /// </summary>
        public DivinationConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}

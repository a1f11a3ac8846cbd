/*
 * Wraps a native IL2CPP class so managed code can create instances, read and write its two list
 * fields, and call its static methods. The static constructor resolves the class pointer, both
 * field handles and the method handles once. Every member afterwards reads those shared static
 * handles, and C# type initialization guarantees the lookups finish before any member runs. The
 * properties read and write the native object's memory at each field's offset. The static methods
 * pack pointer arguments into a stack array, run them through il2cpp_runtime_invoke, rethrow any
 * native exception and wrap a non-zero returned pointer as a managed proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace LorriTia
{
    /// <summary>
    /// An instance holds only a pointer to the native object, and the properties read its memory
    /// directly, so two proxies for the same pointer see the same field values.
    /// </summary>
    public class PageCache : Il2CppSystem.Object
    {
        static PageCache()
        {
            // The class pointer is kept in the generic pointer store because the parameterless
            // constructor allocates from it and every handle lookup below starts from it.
            Il2CppClassPointerStore<PageCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "mc");
            // Runs the native class's static initialization before any field or method handle is
            // used, so native static state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageCache>.NativeClassPtr);
            // Field handles are looked up by their native names exactly as written; later code
            // takes only the byte offset from them.
            PageCache.NativeFieldInfoPtr_PageIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageCache>.NativeClassPtr, "xcy");
            PageCache.NativeFieldInfoPtr_HandBooks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageCache>.NativeClassPtr, "xcz");
            // Method handles are resolved by metadata token rather than by name, so each wrapper
            // below is tied to the exact token of its native counterpart in the loaded assembly.
            PageCache.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100666391);
            PageCache.NativeMethodInfoPtr_Combine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100666392);
            PageCache.NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100666393);
            PageCache.NativeMethodInfoPtr_ReadEntries = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100666394);
            PageCache.NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100666395);
            PageCache.NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100666396);
            PageCache.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100666397);
            PageCache.NativeMethodInfoPtr_WriteEntries = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100666398);
            PageCache.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCache>.NativeClassPtr, 100666399);
        }

        public unsafe List<long> PageIds
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports; for example, a base of 0x1000 with offset 0x10 reads the
                // pointer stored at 0x1010.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageCache.NativeFieldInfoPtr_PageIds));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is unset, and it is returned as null
                // rather than wrapped.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // The object pool wraps the non-zero native list pointer in a managed proxy.
                return Il2CppObjectPool.Get<List<long>>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the native garbage collector records the new reference. Assigning null
                // stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PageCache.NativeFieldInfoPtr_PageIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe List<CGHandBook> HandBooks
        {
            get
            {
                // Same offset read as PageIds, using the HandBooks field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PageCache.NativeFieldInfoPtr_HandBooks));
                IntPtr value = *(IntPtr*)fieldAddress;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<List<CGHandBook>>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as PageIds, so the collector also records the new
                // HandBooks list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PageCache.NativeFieldInfoPtr_HandBooks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63930, RefRangeEnd = 63931, XrefRangeStart = 63899, XrefRangeEnd = 63930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PageCache FromBytes(Il2CppStructArray<byte> data)
        {
            // The runtime sets this to a native exception pointer if the call throws; otherwise it
            // stays zero.
            IntPtr exception = IntPtr.Zero;
            // Holds one slot per native parameter and lives on the stack only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The target is IntPtr.Zero because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exception);
            // Turns a non-zero native exception into a managed throw before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native return comes back as null rather than as a proxy around zero.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<PageCache>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63931, XrefRangeEnd = 63940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PageCache Combine(Il2CppStructArray<byte> data, PageCache cache)
        {
            IntPtr exception = IntPtr.Zero;
            // Slots must follow the native parameter order, here data first and then cache.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cache);
            // Static call, with no target object, like FromBytes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_Combine, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<PageCache>(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 63974, RefRangeEnd = 63976, XrefRangeStart = 63940, XrefRangeEnd = 63974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PageCache ReadFromStream(Stream stream, PageCache cache)
        {
            IntPtr exception = IntPtr.Zero;
            // The stream goes in the first slot and the cache in the second, matching the native
            // parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cache);
            // Handles the result the same way as FromBytes: a native exception is rethrown, and a
            // zero pointer becomes null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<PageCache>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63976, XrefRangeEnd = 64013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PageCache ReadEntries(Stream stream, PageCache cache)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cache);
            // Uses the same argument order and result handling as ReadFromStream, with a different
            // method handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_ReadEntries, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<PageCache>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64092, RefRangeEnd = 64093, XrefRangeStart = 64047, XrefRangeEnd = 64092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToStream(Stream stream, PageCache cache)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cache);
            // The native method returns nothing, so the invoke result is discarded and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64102, RefRangeEnd = 64103, XrefRangeStart = 64093, XrefRangeEnd = 64102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(PageCache cache)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
            // Passes cache as the single argument to the native method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // A non-zero result is wrapped as a managed view of a native byte array.
            return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64103, XrefRangeEnd = 64108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteEntries(Stream stream, PageCache cache)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cache);
            // Like WriteToStream, only the exception slot matters after the call.
            IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_WriteEntries, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PageCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageCache>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // This is an instance call: the new object's pointer is the target, and no argument
            // array is passed.
            IL2CPP.il2cpp_runtime_invoke(PageCache.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running the native
        /// constructor. The parameterless constructor chains here right after allocation.
        /// </summary>
        public PageCache(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolved once in the static constructor; the PageIds property uses it only to get the
        /// field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PageIds;

        /// <summary>
        /// Used the same way as the PageIds handle, for the HandBooks field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HandBooks;

        /// <summary>
        /// One handle per native method, filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_Combine;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_ReadEntries;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly IntPtr NativeMethodInfoPtr_WriteEntries;

        /// <summary>
        /// Run on freshly allocated objects by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    }
}

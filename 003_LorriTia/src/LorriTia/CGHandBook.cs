/*
 * Wraps a native IL2CPP class so managed code can call its static methods and read or write four
 * fields of its instances. The static constructor resolves the native class, runs its class
 * initializer, and caches one handle per field and per method; every other member depends on those
 * handles. Each static method packs its arguments into a stack array of native object pointers,
 * invokes a cached method handle with no instance, rethrows any native exception as a managed one,
 * and wraps a non-null native result. The properties find each field by adding its runtime offset
 * to the object's native address, and they convert strings in both directions.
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
    /// A managed instance holds only a pointer to a native object, so all field state lives in
    /// native memory and is shared by every wrapper around the same pointer.
    /// </summary>
    public class CGHandBook : Il2CppSystem.Object
    {
        static CGHandBook()
        {
            // Resolving the class pointer must happen first, because every lookup and allocation
            // below takes this pointer as input.
            Il2CppClassPointerStore<CGHandBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "CGHandBook");
            // Runs the native class's static initialization before any field or method handle is
            // used, so native statics are ready when the first call goes through.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr);
            // Field handles are looked up by name here; the properties ask for the offset of each
            // handle on every access instead of caching an offset.
            NativeFieldInfoPtr_xcu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, "xcu");
            NativeFieldInfoPtr_xcv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, "xcv");
            NativeFieldInfoPtr_xcw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, "xcw");
            NativeFieldInfoPtr_xcx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, "xcx");
            // Method handles are looked up by metadata token; each is later passed to
            // il2cpp_runtime_invoke, and this order of lookups only requires the class pointer to
            // be set already.
            NativeMethodInfoPtr_fse_Public_Static_CGHandBook_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, 100666379);
            NativeMethodInfoPtr_fsf_Public_Static_CGHandBook_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, 100666380);
            NativeMethodInfoPtr_fsg_Public_Static_CGHandBook_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, 100666381);
            NativeMethodInfoPtr_fsh_Public_Static_CGHandBook_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, 100666382);
            NativeMethodInfoPtr_fsi_Public_Static_CGHandBook_Il2CppStructArray_1_Byte_CGHandBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, 100666383);
            NativeMethodInfoPtr_fsj_Public_Static_CGHandBook_Stream_CGHandBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, 100666384);
            NativeMethodInfoPtr_fsk_Public_Static_CGHandBook_Stream_CGHandBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, 100666385);
            NativeMethodInfoPtr_fsl_Public_Static_CGHandBook_Stream_Int32_CGHandBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, 100666386);
            NativeMethodInfoPtr_fsn_Public_Static_Void_Stream_CGHandBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, 100666387);
            NativeMethodInfoPtr_fso_Public_Static_Il2CppStructArray_1_Byte_CGHandBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, 100666388);
            NativeMethodInfoPtr_fsp_Public_Static_Void_Stream_CGHandBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, 100666389);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr, 100666390);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63731, XrefRangeEnd = 63736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CGHandBook CreateFromStream(global::Il2CppSystem.IO.Stream stream)
        {
            // Receives a pointer to a native exception if the call throws, and stays zero on
            // success.
            global::System.IntPtr exception = default(global::System.IntPtr);
            // il2cpp_runtime_invoke expects an array of argument pointers, so one stack slot holds
            // the native pointer of the single stream argument.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The instance argument is IntPtr.Zero because the target is a static method.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fse_Public_Static_CGHandBook_Stream_0, global::System.IntPtr.Zero, (void**)args, ref exception);
            // The exception is raised before the result is read, so a failed call never produces a
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            CGHandBook cgHandBook;
            // A zero native result maps to managed null instead of a wrapper around a zero
            // pointer.
            if (result == global::System.IntPtr.Zero)
            {
                cgHandBook = null;
            }
            else
            {
                // Obtains a managed CGHandBook wrapper for the returned native pointer.
                cgHandBook = Il2CppObjectPool.Get<CGHandBook>(result);
            }
            return cgHandBook;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 63741, RefRangeEnd = 63744, XrefRangeStart = 63736, XrefRangeEnd = 63741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CGHandBook ParseStream(global::Il2CppSystem.IO.Stream stream)
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Same calling pattern as CreateFromStream; only the invoked method handle differs, so
            // the two may behave differently on the native side.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fsf_Public_Static_CGHandBook_Stream_0, global::System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            CGHandBook cgHandBook;
            if (result == global::System.IntPtr.Zero)
            {
                cgHandBook = null;
            }
            else
            {
                cgHandBook = Il2CppObjectPool.Get<CGHandBook>(result);
            }
            return cgHandBook;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63749, XrefRangeEnd = 63762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CGHandBook CreateFromBytes(Il2CppStructArray<byte> bytes)
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // The byte array is passed as one native object pointer, not copied element by
            // element.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fsh_Public_Static_CGHandBook_Il2CppStructArray_1_Byte_0, global::System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            CGHandBook cgHandBook;
            if (result == global::System.IntPtr.Zero)
            {
                cgHandBook = null;
            }
            else
            {
                cgHandBook = Il2CppObjectPool.Get<CGHandBook>(result);
            }
            return cgHandBook;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63762, XrefRangeEnd = 63771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CGHandBook MergeBytes(Il2CppStructArray<byte> bytes, CGHandBook handBook)
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            // Two slots are filled in the native parameter order, bytes first and the existing
            // object second; swapping them would pass mismatched types to the native method.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(handBook);
            // Whatever object the native method returns is wrapped, which may or may not be the
            // handBook that was passed in.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fsi_Public_Static_CGHandBook_Il2CppStructArray_1_Byte_CGHandBook_0, global::System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            CGHandBook cgHandBook;
            if (result == global::System.IntPtr.Zero)
            {
                cgHandBook = null;
            }
            else
            {
                cgHandBook = Il2CppObjectPool.Get<CGHandBook>(result);
            }
            return cgHandBook;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 63797, RefRangeEnd = 63800, XrefRangeStart = 63771, XrefRangeEnd = 63797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CGHandBook ReadInto(global::Il2CppSystem.IO.Stream stream, CGHandBook handBook)
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(handBook);
            // Same stream-then-object argument layout as ReadWith; the two wrappers differ only in
            // the method handle they invoke.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fsj_Public_Static_CGHandBook_Stream_CGHandBook_0, global::System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            CGHandBook cgHandBook;
            if (result == global::System.IntPtr.Zero)
            {
                cgHandBook = null;
            }
            else
            {
                cgHandBook = Il2CppObjectPool.Get<CGHandBook>(result);
            }
            return cgHandBook;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63829, RefRangeEnd = 63830, XrefRangeStart = 63800, XrefRangeEnd = 63829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CGHandBook ReadWith(global::Il2CppSystem.IO.Stream stream, CGHandBook handBook)
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(handBook);
            // The native result is returned as given, so callers should use the returned wrapper
            // rather than assume the handBook argument was updated.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fsk_Public_Static_CGHandBook_Stream_CGHandBook_0, global::System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            CGHandBook cgHandBook;
            if (result == global::System.IntPtr.Zero)
            {
                cgHandBook = null;
            }
            else
            {
                cgHandBook = Il2CppObjectPool.Get<CGHandBook>(result);
            }
            return cgHandBook;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 63882, RefRangeEnd = 63884, XrefRangeStart = 63857, XrefRangeEnd = 63882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteToStream(global::Il2CppSystem.IO.Stream stream, CGHandBook handBook)
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(handBook);
            // The native method returns void, so the invoke result is discarded and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fsn_Public_Static_Void_Stream_CGHandBook_0, global::System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63893, RefRangeEnd = 63894, XrefRangeStart = 63884, XrefRangeEnd = 63893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(CGHandBook handBook)
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(handBook);
            // A non-null result is wrapped as an Il2CppStructArray of bytes over the native array
            // object.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fso_Public_Static_Il2CppStructArray_1_Byte_CGHandBook_0, global::System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppStructArray<byte> il2CppStructArray;
            if (result == global::System.IntPtr.Zero)
            {
                il2CppStructArray = null;
            }
            else
            {
                il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
            return il2CppStructArray;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63894, XrefRangeEnd = 63899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteWithStream(global::Il2CppSystem.IO.Stream stream, CGHandBook handBook)
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(handBook);
            // Same argument layout as WriteToStream but a different method handle; again only the
            // exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fsp_Public_Static_Void_Stream_CGHandBook_0, global::System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CGHandBook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CGHandBook>.NativeClassPtr))
        {
            // By the time this body runs, the this(...) chain has already allocated a native
            // object with il2cpp_object_new; the body then runs the native constructor on it, and
            // skipping this call would leave the object allocated but never constructed.
            global::System.IntPtr exception = default(global::System.IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            void** args = null;
            // The NotNull conversion is used because this wrapper always has a pointer once the
            // chained constructor has run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a pointer that already refers to a native object; it neither allocates nor runs
        /// the native constructor.
        /// </summary>
        public CGHandBook(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int xcu
        {
            get
            {
                // The address is the object's native base plus the field offset; with an offset of
                // 16, for example, the getter reads four bytes starting at base + 16.
                int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xcu));
                return *ptr;
            }
            // An int holds no reference, so the setter writes straight into native memory without
            // a GC write barrier.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xcu)) = value;
            }
        }

        public unsafe string xcv
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a pointer to a native string, which is converted to a managed
                // string, so changing the returned value does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xcv)));
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native string is created from value and stored through the GC write barrier so
                // the collector tracks the new reference; a raw pointer write would skip that
                // tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xcv)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int xcw
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same base-plus-offset read as xcu, with the base pointer held in a local first.
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xcw));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xcw)) = value;
            }
        }

        public unsafe string xcx
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the native string pointer at the field's offset and converts it like xcv.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xcx)));
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly created native string through the write barrier, as the xcv
                // setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xcx)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read-only afterward; the property accessors turn
        /// it into a byte offset at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_xcu;

        private static readonly IntPtr NativeFieldInfoPtr_xcv;

        private static readonly IntPtr NativeFieldInfoPtr_xcw;

        private static readonly IntPtr NativeFieldInfoPtr_xcx;

        /// <summary>
        /// Method handles filled by the static constructor; the static wrappers pass them to
        /// il2cpp_runtime_invoke, and a handle must match the argument array its wrapper builds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_fse_Public_Static_CGHandBook_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_fsf_Public_Static_CGHandBook_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_fsg_Public_Static_CGHandBook_Stream_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_fsh_Public_Static_CGHandBook_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_fsi_Public_Static_CGHandBook_Il2CppStructArray_1_Byte_CGHandBook_0;

        private static readonly IntPtr NativeMethodInfoPtr_fsj_Public_Static_CGHandBook_Stream_CGHandBook_0;

        private static readonly IntPtr NativeMethodInfoPtr_fsk_Public_Static_CGHandBook_Stream_CGHandBook_0;

        private static readonly IntPtr NativeMethodInfoPtr_fsl_Public_Static_CGHandBook_Stream_Int32_CGHandBook_0;

        private static readonly IntPtr NativeMethodInfoPtr_fsn_Public_Static_Void_Stream_CGHandBook_0;

        private static readonly IntPtr NativeMethodInfoPtr_fso_Public_Static_Il2CppStructArray_1_Byte_CGHandBook_0;

        private static readonly IntPtr NativeMethodInfoPtr_fsp_Public_Static_Void_Stream_CGHandBook_0;

        /// <summary>
        /// Used only by the parameterless constructor to run native construction on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

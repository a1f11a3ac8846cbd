/*
 * Wraps a native IL2CPP class so managed code can call its static byte-array and stream methods
 * and read or write its two list fields. Every static method follows the same path. It turns its
 * managed arguments into native pointers and packs them, in declaration order, into a
 * stack-allocated pointer array. It then calls il2cpp_runtime_invoke with a cached method pointer,
 * rethrows any native exception, and wraps a non-zero result through Il2CppObjectPool. The static
 * constructor resolves the class, field and method pointers that every other member reads, so it
 * must complete before any of them run.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;
namespace LorriTia
{
    /// <summary>
    /// Holds no managed state of its own: each instance is a handle to a native object, and all
    /// data lives in native memory reached through the pointers cached below.
    /// </summary>
    public class Alchemy : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58215, RefRangeEnd = 58216, XrefRangeStart = 58184, XrefRangeEnd = 58215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static LorriTia.Alchemy FromBytes(Il2CppStructArray<System.Byte> data)
        {
            // Receives the native exception object, if any; it stays zero when the invoked method
            // returns normally.
            IntPtr exc = default(IntPtr);
            // The native method takes object references, so the managed wrapper is converted to
            // the raw pointer of the native object it wraps.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(data);

            // One slot per native parameter; stackalloc keeps the array off the managed heap, and
            // it is released when the method returns.
            IntPtr* param = stackalloc IntPtr[1];
            *param = ptr;

            // The instance argument is IntPtr.Zero because the target method is static; the return
            // value is a pointer to the native result object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_Alchemy_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)param, ref exc);
            // Converts a non-zero exc into a thrown managed exception, so the result below is used
            // only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var retval = (IntPtr)ret;
            // A zero pointer maps to null rather than a wrapper; otherwise the pool returns a
            // wrapper of type Alchemy for that native object.
            return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.Alchemy>(retval);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58216, XrefRangeEnd = 58225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static LorriTia.Alchemy FromBytesIn(Il2CppStructArray<System.Byte> data, LorriTia.Alchemy target)
        {
            IntPtr exc = default(IntPtr);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(data);


            // The second argument is converted the same way as the first and is passed after it.
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(target);

            // Slot order must match the native signature: param[0] holds the data pointer and
            // param[1] the target pointer, so swapping them would hand the native method arguments
            // of the wrong types.
            IntPtr* param = stackalloc IntPtr[2];
            *param = ptr;
            *(param + 1) = ptr2;

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesIn_Public_Static_Alchemy_Il2CppStructArray_1_Byte_Alchemy_0, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var retval = (IntPtr)ret;
            return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.Alchemy>(retval);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58259, RefRangeEnd = 58261, XrefRangeStart = 58225, XrefRangeEnd = 58259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static LorriTia.Alchemy ReadFromStream(Il2CppSystem.IO.Stream stream, LorriTia.Alchemy target)
        {
            IntPtr exc = default(IntPtr);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);


            // Converted like the stream; the native method receives it as its second argument.
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(target);

            IntPtr* param = stackalloc IntPtr[2];
            *param = ptr;
            *(param + 1) = ptr2;

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream_Public_Static_Alchemy_Stream_Alchemy_0, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var retval = (IntPtr)ret;
            return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.Alchemy>(retval);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58261, XrefRangeEnd = 58298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static LorriTia.Alchemy ReadFromStreamInto(Il2CppSystem.IO.Stream stream, LorriTia.Alchemy target)
        {
            IntPtr exc = default(IntPtr);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);


            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(target);

            IntPtr* param = stackalloc IntPtr[2];
            *param = ptr;
            *(param + 1) = ptr2;

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStreamInto_Public_Static_Alchemy_Stream_Alchemy_0, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var retval = (IntPtr)ret;
            return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.Alchemy>(retval);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58377, RefRangeEnd = 58378, XrefRangeStart = 58332, XrefRangeEnd = 58377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void WriteToStream(Il2CppSystem.IO.Stream stream, LorriTia.Alchemy value)
        {
            IntPtr exc = default(IntPtr);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);


            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);

            IntPtr* param = stackalloc IntPtr[2];
            *param = ptr;
            *(param + 1) = ptr2;

            // The native method returns nothing, so the invoke result is discarded and only the
            // exception check follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Alchemy_0, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58387, RefRangeEnd = 58388, XrefRangeStart = 58378, XrefRangeEnd = 58387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStructArray<System.Byte> ToBytes(LorriTia.Alchemy value)
        {
            IntPtr exc = default(IntPtr);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

            IntPtr* param = stackalloc IntPtr[1];
            *param = ptr;

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Alchemy_0, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var retval = (IntPtr)ret;
            // The native result is a byte array, so the pool wraps it as Il2CppStructArray<byte>
            // instead of Alchemy.
            return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(retval);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58388, XrefRangeEnd = 58393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void WriteToStreamInto(Il2CppSystem.IO.Stream stream, LorriTia.Alchemy value)
        {
            IntPtr exc = default(IntPtr);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);


            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);

            IntPtr* param = stackalloc IntPtr[2];
            *param = ptr;
            *(param + 1) = ptr2;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStreamInto_Public_Static_Void_Stream_Alchemy_0, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Exposes a native list field by reading and writing directly at its offset inside the
        /// native object, without calling any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int64> Ids
        {
            get
            {
                // The NotNull variant is used because the field address is computed from this
                // object's own native pointer.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the offset resolved from the cached
                // field pointer; with an offset of 0x10, for example, it lies 16 bytes past the
                // object start.
                var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids);
                // The field stores a reference, so the pointer-sized value at that address is the
                // address of the list object.
                var ptr3 = *(IntPtr*)ptr2;
                // An unset field reads as zero and is returned as null rather than wrapped.
                return ptr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int64>>(ptr3);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the garbage collector tracks the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as Ids, applied to a field whose list holds Alchemy2 elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Alchemy2> Entries
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
                var ptr3 = *(IntPtr*)ptr2;
                return ptr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Alchemy2>>(ptr3);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Resolved once in the static constructor from the field name; both property accessors
        /// pass it to il2cpp_field_get_offset.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_Ids;

        static readonly IntPtr NativeFieldInfoPtr_Entries;

        /// <summary>
        /// Resolved once in the static constructor from a metadata token and passed to
        /// il2cpp_runtime_invoke on each call.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_Alchemy_Il2CppStructArray_1_Byte_0;

        static readonly IntPtr NativeMethodInfoPtr_FromBytesIn_Public_Static_Alchemy_Il2CppStructArray_1_Byte_Alchemy_0;

        static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_Alchemy_Stream_Alchemy_0;

        static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamInto_Public_Static_Alchemy_Stream_Alchemy_0;

        /// <summary>
        /// Resolved in the static constructor like the other method pointers.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_Alchemy_Stream_Int32_Alchemy_0;

        static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Alchemy_0;

        static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Alchemy_0;

        static readonly IntPtr NativeMethodInfoPtr_WriteToStreamInto_Public_Static_Void_Stream_Alchemy_0;

        /// <summary>
        /// Points to the native parameterless constructor that the public constructor invokes.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Alchemy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Alchemy>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated the native object, so this
            // body only runs its native constructor.
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null parameter array is passed.
            IntPtr* param = null;
            // Unlike the static calls, this invoke passes the new object as the instance, so the
            // native constructor initializes that object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything; the public
        /// constructor above relies on it for its allocation step.
        /// </summary>
        public Alchemy(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Must run before any other member, because each field and method pointer below is looked
        /// up against the class pointer set first.
        /// </summary>
        static Alchemy()
        {
            // Stores the native class pointer in the shared per-type store, which the public
            // constructor later uses to allocate new objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Alchemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "li");
            // Runs the native class initializer before any fields or methods of the class are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Alchemy>.NativeClassPtr);
            // Field pointers are looked up by their native names, which differ from the property
            // names exposed here.
            NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Alchemy>.NativeClassPtr, "wxu");
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Alchemy>.NativeClassPtr, "wxv");
            // Method pointers are looked up by metadata token rather than by name; each token is
            // tied to one specific native method, so a mismatched token would invoke a different
            // method.
            NativeMethodInfoPtr_FromBytes_Public_Static_Alchemy_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Alchemy>.NativeClassPtr, 100666160);
            NativeMethodInfoPtr_FromBytesIn_Public_Static_Alchemy_Il2CppStructArray_1_Byte_Alchemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Alchemy>.NativeClassPtr, 100666161);
            NativeMethodInfoPtr_ReadFromStream_Public_Static_Alchemy_Stream_Alchemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Alchemy>.NativeClassPtr, 100666162);
            NativeMethodInfoPtr_ReadFromStreamInto_Public_Static_Alchemy_Stream_Alchemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Alchemy>.NativeClassPtr, 100666163);
            NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_Alchemy_Stream_Int32_Alchemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Alchemy>.NativeClassPtr, 100666164);
            NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Alchemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Alchemy>.NativeClassPtr, 100666165);
            NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Alchemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Alchemy>.NativeClassPtr, 100666166);
            NativeMethodInfoPtr_WriteToStreamInto_Public_Static_Void_Stream_Alchemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Alchemy>.NativeClassPtr, 100666167);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Alchemy>.NativeClassPtr, 100666168);
        }
    }
}

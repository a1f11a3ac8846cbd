/*
 * Lets managed code drive a native IL2CPP class: it calls the class's static byte-array and stream
 * methods, constructs instances, and reads or writes its two list fields. The static constructor
 * looks up the native class, two field handles and nine method handles once, and every later
 * member uses them. Each static wrapper puts its arguments in a native pointer array and calls
 * il2cpp_runtime_invoke with a cached handle. It then turns any native exception into a managed
 * throw and wraps a returned object pointer back into a managed object. The properties skip
 * invocation and access the fields directly at their native offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LorriTia
{
    /// <summary>
    /// The managed object is only a handle around a native object pointer, so all state read or
    /// written through it lives on the native side.
    /// </summary>
    public class HandBook2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "xis", which backs Ids; both accessors use it only to ask for
        /// the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ids;

        /// <summary>
        /// Native field handle for "xit", which backs Handbooks, used the same way as the handle
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Handbooks;

        /// <summary>
        /// These method handles are filled once by the static constructor and passed unchanged to
        /// il2cpp_runtime_invoke by the matching wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_HandBook2_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_HandBook2_Il2CppStructArray_1_Byte_HandBook2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Static_HandBook2_Stream_HandBook2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromInto_Public_Static_HandBook2_Stream_HandBook2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromWithLength_Public_Static_HandBook2_Stream_Int32_HandBook2_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_HandBook2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_HandBook2_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToInto_Public_Static_Void_Stream_HandBook2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HandBook2()
        {
            // The class is looked up by assembly, namespace and name and stored in the shared
            // per-type pointer store, and every lookup below reads it from there, so this step
            // must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "nb");
            // Runs the native class's static initialization before any method handle resolved
            // below is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr);
            // Fields are found by their native names, while the method handles below are found by
            // metadata tokens that run consecutively from 100666825 to 100666833, one per handle.
            NativeFieldInfoPtr_Ids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr, "xis");
            NativeFieldInfoPtr_Handbooks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr, "xit");
            NativeMethodInfoPtr_FromBytes_Public_Static_HandBook2_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr, 100666825);
            NativeMethodInfoPtr_FromBytesInto_Public_Static_HandBook2_Il2CppStructArray_1_Byte_HandBook2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr, 100666826);
            NativeMethodInfoPtr_ReadFrom_Public_Static_HandBook2_Stream_HandBook2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr, 100666827);
            NativeMethodInfoPtr_ReadFromInto_Public_Static_HandBook2_Stream_HandBook2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr, 100666828);
            NativeMethodInfoPtr_ReadFromWithLength_Public_Static_HandBook2_Stream_Int32_HandBook2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr, 100666829);
            NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_HandBook2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr, 100666830);
            NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_HandBook2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr, 100666831);
            NativeMethodInfoPtr_WriteToInto_Public_Static_Void_Stream_HandBook2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr, 100666832);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr, 100666833);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72712, RefRangeEnd = 72713, XrefRangeStart = 72681, XrefRangeEnd = 72712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static HandBook2 FromBytes(Il2CppStructArray<byte> data)
        {
            // The native call reports a thrown exception by writing its object pointer here, and
            // it stays zero when nothing was thrown.
            IntPtr exception = IntPtr.Zero;
            // Holds one slot per native parameter; stackalloc keeps the array on the stack, so it
            // needs no heap allocation and is freed when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The instance argument is IntPtr.Zero because the native method is static, and args
            // is passed as the parameter list.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_HandBook2_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exception);
            // Throws a managed exception when the native call set exception, so the result pointer
            // below is only used after a normal return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer is handed to the object pool, which
            // returns a managed HandBook2 wrapper for it.
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HandBook2>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72713, XrefRangeEnd = 72722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static HandBook2 FromBytesInto(Il2CppStructArray<byte> data, HandBook2 target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Slot order must match the native parameter order: args[0] holds the byte array and
            // args[1] holds the target instance.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The HandBook2 that the native method returns is wrapped and returned as it comes
            // back, so callers should use the return value rather than assume it is target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto_Public_Static_HandBook2_Il2CppStructArray_1_Byte_HandBook2_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HandBook2>(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 72756, RefRangeEnd = 72758, XrefRangeStart = 72722, XrefRangeEnd = 72756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static HandBook2 ReadFrom(Il2CppSystem.IO.Stream stream, HandBook2 target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Follows the same two-slot layout as FromBytesInto, with the stream in args[0] and
            // target in args[1].
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom_Public_Static_HandBook2_Stream_HandBook2_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HandBook2>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72758, XrefRangeEnd = 72795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static HandBook2 ReadFromInto(Il2CppSystem.IO.Stream stream, HandBook2 target)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromInto_Public_Static_HandBook2_Stream_HandBook2_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HandBook2>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72874, RefRangeEnd = 72875, XrefRangeStart = 72829, XrefRangeEnd = 72874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, HandBook2 source)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The native method returns void, so the result pointer is not used; only the
            // exception check after it matters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_HandBook2_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72884, RefRangeEnd = 72885, XrefRangeStart = 72875, XrefRangeEnd = 72884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(HandBook2 source)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_HandBook2_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as a byte array instead of a HandBook2, and a zero pointer
            // still becomes null.
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72885, XrefRangeEnd = 72890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToInto(Il2CppSystem.IO.Stream stream, HandBook2 source)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToInto_Public_Static_Void_Stream_HandBook2_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HandBook2()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandBook2>.NativeClassPtr))
        {
            // The this(...) call has already allocated an uninitialized native object with
            // il2cpp_object_new and bound it to this wrapper. The invocation below runs the native
            // parameterless constructor on that object, and without it the native fields would
            // keep their allocation defaults.
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no parameters, so no argument array is built.
            IntPtr* args = null;
            // The wrapped object pointer is passed as the instance, unlike the static wrappers,
            // which pass IntPtr.Zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor calls it right after allocation.
        /// </summary>
        public HandBook2(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<long> Ids
        {
            get
            {
                // The field address is the object's base pointer plus the field offset; for
                // example, an object at 0x2000 with an offset of 0x18 gives 0x2018, and that slot
                // holds a pointer to the native list.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids));
                // Reads the list pointer stored in the field slot; the list itself is not copied.
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // An empty slot yields null rather than an empty list, so callers must check
                // before iterating.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new pointer through the IL2CPP write barrier rather than a plain
                // memory write, so the native garbage collector records the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<HandBook> Handbooks
        {
            get
            {
                // Uses the same offset arithmetic as Ids; the list's elements are HandBook
                // wrappers, a different class from this one.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handbooks));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // As with Ids, a zero pointer in the slot becomes null instead of an empty list.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HandBook>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the Ids setter, the write goes through the GC write barrier at the field's
                // computed address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handbooks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

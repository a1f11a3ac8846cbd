/*
 * Wraps a native IL2CPP class, looked up by the name "mz" in the "Example" namespace of
 * Assembly-CSharp.dll, so managed code can read and write its two list fields and call its static
 * methods and its constructor. The static constructor resolves the class, runs its native static
 * initialization, and caches one field handle per list and one method handle per callable member.
 * The properties, static methods and parameterless constructor all rely on those cached handles.
 * Property accessors find a field's address by adding a runtime-reported offset to the object's
 * native pointer. Each method puts argument pointers into a stack buffer, calls the native method
 * through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps any
 * non-zero result pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Instances are thin handles: the managed object only carries the native object's pointer, and
    /// all field state lives in the native object.
    /// </summary>
    public class GuestNameList : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native fields "xie" and "xif", which back Ids and GuestNames
        /// respectively.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ids;
        private static readonly IntPtr NativeFieldInfoPtr_GuestNames;
        /// <summary>
        /// Method handles resolved by metadata token rather than by name; each one is passed to
        /// il2cpp_runtime_invoke by the wrapper of the same name below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseFromBytes;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFromStream;
        private static readonly IntPtr NativeMethodInfoPtr_ParseFromStreamWithLength;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo;
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;
        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        static GuestNameList()
        {
            // Stored before anything else because class initialization and every field and method
            // lookup below take this class pointer.
            Il2CppClassPointerStore<GuestNameList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "mz");
            // Runs the native class's static initialization before any handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuestNameList>.NativeClassPtr);
            NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestNameList>.NativeClassPtr, "xie");
            NativeFieldInfoPtr_GuestNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestNameList>.NativeClassPtr, "xif");
            NativeMethodInfoPtr_ParseFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestNameList>.NativeClassPtr, 100666783);
            NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestNameList>.NativeClassPtr, 100666784);
            NativeMethodInfoPtr_MergeFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestNameList>.NativeClassPtr, 100666785);
            NativeMethodInfoPtr_ParseFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestNameList>.NativeClassPtr, 100666786);
            NativeMethodInfoPtr_ParseFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestNameList>.NativeClassPtr, 100666787);
            NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestNameList>.NativeClassPtr, 100666788);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestNameList>.NativeClassPtr, 100666789);
            NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestNameList>.NativeClassPtr, 100666790);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestNameList>.NativeClassPtr, 100666791);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public GuestNameList(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<long> Ids
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached; adding it
                // to the object's native pointer gives the slot holding the list reference.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero slot means the native field holds no list, and the getter returns null
                // instead of a wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // runtime's collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GuestName> GuestNames
        {
            get
            {
                // Same address computation as Ids, but against the "xif" field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuestNames));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GuestName>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also goes through the write barrier, for the same reason as the Ids setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuestNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 71860, RefRangeEnd = 71861, XrefRangeStart = 71829, XrefRangeEnd = 71860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GuestNameList ParseFromBytes(Il2CppStructArray<byte> data)
        {
            // Arguments go in a stack buffer of native pointers, one slot per parameter in the
            // native signature's order.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exception = IntPtr.Zero;
            // Passing IntPtr.Zero as the instance makes this a static call; a native exception
            // comes back through the ref parameter instead of unwinding.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFromBytes, IntPtr.Zero, (void**)args, ref exception);
            // Turns a non-zero exception pointer into a managed throw, so the result below is only
            // wrapped when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return pointer maps to null; any other pointer is wrapped as a GuestNameList
            // through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GuestNameList>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71861, XrefRangeEnd = 71870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GuestNameList MergeFromBytes(Il2CppStructArray<byte> data, GuestNameList target)
        {
            // The byte array goes in the first slot and the target in the second, matching the
            // native parameter order; swapping them would hand the native method the wrong
            // objects.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GuestNameList>(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 71904, RefRangeEnd = 71906, XrefRangeStart = 71870, XrefRangeEnd = 71904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GuestNameList MergeFromStream(Stream stream, GuestNameList target)
        {
            // Stream first, target second, in the same slot layout as MergeFromBytes.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GuestNameList>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71906, XrefRangeEnd = 71943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GuestNameList ParseFromStream(Stream stream, GuestNameList target)
        {
            // Uses the same two-slot layout as MergeFromStream, but dispatches to a different
            // native method handle.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFromStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GuestNameList>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72022, RefRangeEnd = 72023, XrefRangeStart = 71977, XrefRangeEnd = 72022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteTo(Stream stream, GuestNameList message)
        {
            // The message pointer goes in the second slot, after the stream.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            // The return value is ignored here, so only the exception slot is checked after the
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 72032, RefRangeEnd = 72033, XrefRangeStart = 72023, XrefRangeEnd = 72032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(GuestNameList message)
        {
            // Takes a single slot for the message; the native method returns a byte array, which
            // is wrapped as Il2CppStructArray<byte>.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72033, XrefRangeEnd = 72038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteToStream(Stream stream, GuestNameList message)
        {
            // Same argument layout as WriteTo; like it, this call yields no result to wrap.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GuestNameList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuestNameList>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained call only allocates, so the native constructor is
            // invoked here on the new object with no arguments; skipping this would leave the
            // object without whatever its native constructor sets up.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A throwing native constructor surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

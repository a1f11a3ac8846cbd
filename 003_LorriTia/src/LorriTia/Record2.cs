/*
 * Wraps a native IL2CPP object of class "pn" from Assembly-CSharp.dll in a managed proxy, so
 * managed code can read and write its two list fields and call its static methods. The static
 * constructor finds the native class, runs its class initializer and caches the field and method
 * handles. Every property and method below depends on those handles. The property accessors find a
 * field's address as the object base plus the offset the runtime reports for that field. The
 * method wrappers pack their arguments as native pointers, call il2cpp_runtime_invoke, rethrow any
 * native exception, and map returned pointers back through Il2CppObjectPool, with a zero pointer
 * becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace LorriTia
{
    /// <summary>
    /// Declares no instance fields of its own, so all data read or written through this proxy lives
    /// in the native object behind the pointer given to the base class.
    /// </summary>
    public class Record2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes the native field resolved as "xwq" as a list of long.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<long> Offsets
        {
            get
            {
                // Adds the runtime-reported field offset to the object's base address; for
                // example, an object at P with offset 0x10 has this field's slot at P+0x10. The
                // NotNull conversion throws rather than reading from a zero base.
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets);
                // The slot holds a raw object pointer, and zero means the native field is null.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Returns null for an empty slot; otherwise the pool supplies a managed wrapper
                // for the native list.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // IL2CPP collector records the new reference. The value uses the plain conversion,
                // not the NotNull one, so assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native field resolved as "xwr" as a list of UnitAnimation, with the same
        /// read and write pattern as Offsets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnitAnimation> UnitAnimations
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitAnimations);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnitAnimation>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as the Offsets setter, and null likewise clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitAnimations), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before first use of the type, so every cached handle below is set before any
        /// accessor or wrapper reads it.
        /// </summary>
        static Record2()
        {
            // Looks up the native class by assembly, namespace and class name. The names must
            // match the loaded Assembly-CSharp.dll or later lookups have no valid class to work
            // from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "pn");
            // Runs the native class initializer before any field or method handle is used, so
            // native static state is ready before the first invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr);
            // Resolves fields by their native names. "xwq" backs Offsets and "xwr" backs
            // UnitAnimations.
            NativeFieldInfoPtr_Offsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr, "xwq");
            NativeFieldInfoPtr_UnitAnimations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr, "xwr");
            // Resolves methods by metadata token. Each wrapper depends on its token naming the
            // intended method in the loaded assembly.
            NativeMethodInfoPtr_ParseBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr, 100667518);
            NativeMethodInfoPtr_ParseBytesInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr, 100667519);
            NativeMethodInfoPtr_ReadFromStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr, 100667520);
            NativeMethodInfoPtr_ReadFromStreamInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr, 100667521);
            NativeMethodInfoPtr_ReadFromStreamSized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr, 100667522);
            NativeMethodInfoPtr_WriteToStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr, 100667523);
            NativeMethodInfoPtr_Serialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr, 100667524);
            NativeMethodInfoPtr_SaveToStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr, 100667525);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr, 100667526);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89403, RefRangeEnd = 89404, XrefRangeStart = 89372, XrefRangeEnd = 89403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Record2 ParseBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> a)
        {
            // Receives a pointer to any exception the native call throws; it stays zero on
            // success.
            IntPtr exception = IntPtr.Zero;
            // Builds the native argument array on the stack, one pointer per parameter. A null
            // array is passed as a zero pointer.
            IntPtr* __params = stackalloc IntPtr[1] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a)};
            // Passes IntPtr.Zero as the instance because the target is static.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseBytes, IntPtr.Zero, (void**)__params, ref exception);
            // Converts a native exception into a managed throw before the result pointer is
            // touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result2 = __result;
            // A zero result maps to null; otherwise the pool returns a Record2 wrapper for the
            // native object.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Record2>(__result2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89404, XrefRangeEnd = 89413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Record2 ParseBytesInto(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> a, Record2 b)
        {
            IntPtr exception = IntPtr.Zero;
            // Passes the byte array and the Record2 b to the native method. The returned object is
            // taken from the native result, not assumed to be b.
            IntPtr* __params = stackalloc IntPtr[2] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b)};
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseBytesInto, IntPtr.Zero, (void**)__params, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result2 = __result;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Record2>(__result2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 89447, RefRangeEnd = 89449, XrefRangeStart = 89413, XrefRangeEnd = 89447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Record2 ReadFromStream(Il2CppSystem.IO.Stream a, Record2 b)
        {
            IntPtr exception = IntPtr.Zero;
            // Same two-pointer argument layout as ParseBytesInto, with a native Stream first.
            IntPtr* __params = stackalloc IntPtr[2] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b)};
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)__params, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result2 = __result;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Record2>(__result2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89449, XrefRangeEnd = 89486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Record2 ReadFromStreamInto(Il2CppSystem.IO.Stream a, Record2 b)
        {
            IntPtr exception = IntPtr.Zero;
            // Same argument order as ReadFromStream: stream first, then the Record2.
            IntPtr* __params = stackalloc IntPtr[2] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b)};
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStreamInto, IntPtr.Zero, (void**)__params, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result2 = __result;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Record2>(__result2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89565, RefRangeEnd = 89566, XrefRangeStart = 89520, XrefRangeEnd = 89565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteToStream(Il2CppSystem.IO.Stream a, Record2 b)
        {
            IntPtr exception = IntPtr.Zero;
            // Passes the stream first and the record second.
            IntPtr* __params = stackalloc IntPtr[2] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b)};
            // The method returns void, so the result pointer is discarded and only the exception
            // slot is checked.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)__params, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89575, RefRangeEnd = 89576, XrefRangeStart = 89566, XrefRangeEnd = 89575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Serialize(Record2 a)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __params = stackalloc IntPtr[1] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a)};
            // Returns a native byte array. A zero pointer comes back as null rather than an empty
            // array.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, IntPtr.Zero, (void**)__params, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result2 = __result;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__result2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89576, XrefRangeEnd = 89581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SaveToStream(Il2CppSystem.IO.Stream a, Record2 b)
        {
            IntPtr exception = IntPtr.Zero;
            // Same argument order as WriteToStream.
            IntPtr* __params = stackalloc IntPtr[2] {Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b)};
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToStream, IntPtr.Zero, (void**)__params, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Record2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Record2>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no arguments, so no parameter array is needed.
            IntPtr* __params = null;
            // Invokes the native constructor on the object just allocated, passing it as the
            // instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The default constructor chains here after allocating.
        /// </summary>
        public Record2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for the field backing Offsets, read by both of its accessors on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Offsets;

        private static readonly IntPtr NativeFieldInfoPtr_UnitAnimations;

        /// <summary>
        /// Handles set once by the static constructor and read on every call to the matching
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseBytes;

        private static readonly IntPtr NativeMethodInfoPtr_ParseBytesInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamSized;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize;

        private static readonly IntPtr NativeMethodInfoPtr_SaveToStream;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Lets managed code drive a native IL2CPP object: its static byte-array and stream routines, its
 * constructor, and its two list fields. Every call takes the same path. Arguments become native
 * pointers in a stackalloc'd pointer array, which goes to il2cpp_runtime_invoke with a method
 * handle cached by the static constructor. Any native exception is rethrown, and a non-zero result
 * pointer is wrapped through the object pool. The static constructor must finish first, since
 * every method and property reads the class, field and method handles it stores.
 */
using System;

namespace LorriTia {
    /// <summary>
    /// Holds only the native pointer given to the base, so all field state lives in the native
    /// object and is read or written through it on each access.
    /// </summary>
    public class CaveMap : Il2CppSystem.Object {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 64280, RefRangeEnd = 64281, XrefRangeStart = 64249, XrefRangeEnd = 64280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CaveMap FromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data) {
            // Set by the runtime to a native exception pointer if the invoked method throws,
            // otherwise left at zero.
            nint exception = default(nint);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaveMap.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exception);
            // Runs before the result is looked at, so a failed native call surfaces as a managed
            // exception instead of a returned value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result comes back as null; otherwise the pool yields a CaveMap bound
            // to the returned native object.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CaveMap>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64281, XrefRangeEnd = 64290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CaveMap FromBytesInto(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, CaveMap target) {
            nint exception = default(nint);
            // Two pointer-sized slots: data first, target second, matching the native parameter
            // order.
            nint* args = stackalloc nint[(0) + 2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            *(IntPtr*)((byte*)args + (1) * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaveMap.NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CaveMap>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 64324, RefRangeEnd = 64326, XrefRangeStart = 64290, XrefRangeEnd = 64324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CaveMap ReadFrom(Il2CppSystem.IO.Stream stream, CaveMap target) {
            nint exception = default(nint);
            nint* args = stackalloc nint[(0) + 2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((byte*)args + (1) * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaveMap.NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CaveMap>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64326, XrefRangeEnd = 64363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CaveMap ReadInto(Il2CppSystem.IO.Stream stream, CaveMap target) {
            nint exception = default(nint);
            nint* args = stackalloc nint[(0) + 2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((byte*)args + (1) * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaveMap.NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CaveMap>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 64442, RefRangeEnd = 64443, XrefRangeStart = 64397, XrefRangeEnd = 64442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteTo(Il2CppSystem.IO.Stream stream, CaveMap map) {
            nint exception = default(nint);
            nint* args = stackalloc nint[(0) + 2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((byte*)args + (1) * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaveMap.NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 64452, RefRangeEnd = 64453, XrefRangeStart = 64443, XrefRangeEnd = 64452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(CaveMap map) {
            nint exception = default(nint);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaveMap.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64453, XrefRangeEnd = 64458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteInto(Il2CppSystem.IO.Stream stream, CaveMap map) {
            nint exception = default(nint);
            nint* args = stackalloc nint[(0) + 2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((byte*)args + (1) * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaveMap.NativeMethodInfoPtr_WriteInto, IntPtr.Zero, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CaveMap() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr)) {
            nint exception = default(nint);
            // A parameterless native constructor needs no argument array, so null is passed.
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaveMap.NativeMethodInfoPtr_Constructor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the default
        /// constructor above relies on this to attach its fresh allocation.
        /// </summary>
        public CaveMap(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; the properties turn them into
        /// byte offsets inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Offsets;
        private static readonly System.IntPtr NativeFieldInfoPtr_Layers;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to each
        /// il2cpp_runtime_invoke call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FromBytes;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromBytesInto;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFrom;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadInto;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromWithLength;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteTo;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToBytes;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteInto;
        private static readonly System.IntPtr NativeMethodInfoPtr_Constructor;
        /// <summary>
        /// Reads and writes the native List&lt;long&gt; reference stored in the first resolved
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<long> Offsets {
            get {
                // The slot address is the object's base pointer plus the runtime-reported field
                // offset; with base B and offset 16, the reference is read from B + 16.
                System.IntPtr intPtr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets));
                System.IntPtr intPtr2 = *(IntPtr*) intPtr;
                // A zero slot means the native field holds no list, reported as null.
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2) : null;
            }
            set {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier instead of a raw pointer store so the native
                // collector records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot arithmetic and null handling as Offsets, but for the list of CaveLayer objects
        /// held in the second resolved field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CaveLayer> Layers {
            get {
                System.IntPtr intPtr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layers));
                System.IntPtr intPtr2 = *(IntPtr*) intPtr;
                return !(intPtr2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CaveLayer>>(intPtr2) : null;
            }
            set {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*) objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters: the class pointer is stored and the class initialized before any lookup,
        /// because every field and method lookup takes that pointer.
        /// </summary>
        static CaveMap() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "md");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr);
            // Fields are located by their native names, which differ from the property names used
            // here, so renaming a property leaves the lookup unchanged.
            CaveMap.NativeFieldInfoPtr_Offsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr, "xdd");
            CaveMap.NativeFieldInfoPtr_Layers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr, "xde");
            // Each method is located by metadata token, so each token must match the native method
            // whose parameters the wrapper packs.
            CaveMap.NativeMethodInfoPtr_FromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr, 100666412);
            CaveMap.NativeMethodInfoPtr_FromBytesInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr, 100666413);
            CaveMap.NativeMethodInfoPtr_ReadFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr, 100666414);
            CaveMap.NativeMethodInfoPtr_ReadInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr, 100666415);
            CaveMap.NativeMethodInfoPtr_ReadFromWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr, 100666416);
            CaveMap.NativeMethodInfoPtr_WriteTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr, 100666417);
            CaveMap.NativeMethodInfoPtr_ToBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr, 100666418);
            CaveMap.NativeMethodInfoPtr_WriteInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr, 100666419);
            CaveMap.NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaveMap>.NativeClassPtr, 100666420);
        }
    }
}

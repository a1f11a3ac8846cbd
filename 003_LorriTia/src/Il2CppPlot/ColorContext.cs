/*
 * Wraps a native IL2CPP object of the runtime class looked up as "Plot"/"bkv" in
 * Assembly-CSharp.dll, so managed code can read and write three of its fields and call its stream
 * and byte-array routines. The static constructor resolves the class pointer once, then field
 * handles by name and method handles by numeric token, and stores them in static readonly fields
 * that the accessors and methods below read. Each property turns the object pointer plus a field
 * offset into an address and dereferences it directly. Each method packs its arguments into a
 * stack array of pointers, calls il2cpp_runtime_invoke, rethrows any native exception, and turns a
 * returned pointer back into a pooled managed wrapper.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppPlot
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance inherited through
    /// Il2CppSystem.Object, so every member here acts on native memory rather than on managed
    /// state.
    /// </summary>
    public class ColorContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the first use of the type. The class pointer must be stored first,
        /// because the init call and every field and method lookup below read it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static ColorContext()
        {
            // If this lookup fails, every later lookup is made against that result, so the whole
            // wrapper depends on these three names matching the loaded assembly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkv");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr);
            // Field handles are found by their runtime names as they stand; the properties turn
            // each handle into a byte offset on every access.
            NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, "bdvr");
            NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, "bdvs");
            NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, "bdvt");
            // Method handles are resolved by token rather than by name; each wrapper below passes
            // its matching handle to il2cpp_runtime_invoke, so a mismatched token would invoke a
            // different native method with the same argument array.
            NativeMethodInfoPtr_WriteTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, 100672888);
            NativeMethodInfoPtr_ReadFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, 100672889);
            NativeMethodInfoPtr_Read = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, 100672890);
            NativeMethodInfoPtr_ReadWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, 100672891);
            NativeMethodInfoPtr_FromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, 100672892);
            NativeMethodInfoPtr_FromBytesInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, 100672893);
            NativeMethodInfoPtr_ReadInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, 100672894);
            NativeMethodInfoPtr_ReadOverwrite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, 100672895);
            NativeMethodInfoPtr_ReadWithLengthInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, 100672896);
            NativeMethodInfoPtr_Store = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, 100672897);
            NativeMethodInfoPtr_ToBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, 100672898);
            NativeMethodInfoPtr_Save = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, 100672899);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr, 100672900);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the parameterless constructor and
        /// Il2CppObjectPool both reach the native object through this path.
        /// </summary>
        public ColorContext(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Index
        {
            get
            {
                // The address is the object base plus the field's offset, e.g. an offset of 16
                // reads the 4-byte int starting 16 bytes past the object pointer.
                // Il2CppObjectBaseToPtrNotNull makes the access fail instead of dereferencing a
                // zero pointer.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return *(int*)num;
            }
            // Writes straight into native memory, so no native setter logic runs and the change is
            // seen immediately by native code sharing this object.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }

        public unsafe float Weight
        {
            get
            {
                // Same offset arithmetic as Index, but the 4 bytes at that address are
                // reinterpreted as a float.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
            }
        }

        public unsafe bool IsEnabled
        {
            get
            {
                // Reads a single byte at the field's offset as a C# bool.
                IntPtr num = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        /// <summary>
        /// Holds a field handle, not an offset; the offset is fetched from it on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_Weight;

        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        /// <summary>
        /// Native method handles filled by the static constructor; if one is left zero, its wrapper
        /// passes zero to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

        private static readonly IntPtr NativeMethodInfoPtr_Read;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadOverwrite;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLengthInto;

        private static readonly IntPtr NativeMethodInfoPtr_Store;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly IntPtr NativeMethodInfoPtr_Save;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185880, XrefRangeEnd = 185881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WriteTo(Il2CppSystem.IO.Stream stream)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array; Il2CppObjectBaseToPtr yields zero for a null stream, so
            // null reaches the native method as a null reference.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Invoked on this instance's pointer; if the native method throws, exc receives the
            // exception object instead of the call unwinding through managed code.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Converts a captured native exception into a managed one here, so callers see
            // failures as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185881, XrefRangeEnd = 185882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReadFrom(Il2CppSystem.IO.Stream stream)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Mirrors WriteTo: same single stream argument and exception handling, through the
            // ReadFrom handle.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185882, XrefRangeEnd = 185887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ColorContext Read(Il2CppSystem.IO.Stream stream)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // A static native method, so IntPtr.Zero is passed as the instance pointer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // A zero result becomes null; otherwise the pool supplies a ColorContext wrapper for
            // the returned native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorContext>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185892, XrefRangeEnd = 185905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ColorContext FromBytes(Il2CppStructArray<byte> bytes)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorContext>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185905, XrefRangeEnd = 185914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ColorContext FromBytesInto(Il2CppStructArray<byte> bytes, ColorContext instance)
        {
            IntPtr exc = default(IntPtr);
            // Two argument slots whose order must match the native parameter order, bytes first,
            // instance second; swapping them would hand the native code the wrong object types.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // Returns whatever object the native method gives back, wrapped through the pool, or
            // null on a zero pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorContext>(value);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 185934, RefRangeEnd = 185937, XrefRangeStart = 185914, XrefRangeEnd = 185934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ColorContext ReadInto(Il2CppSystem.IO.Stream stream, ColorContext instance)
        {
            IntPtr exc = default(IntPtr);
            // Stream goes in slot 0 and the target instance in slot 1, the same layout
            // FromBytesInto uses for its bytes and instance.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // Result mapping is the same as in Read: zero becomes null, anything else a pooled
            // wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorContext>(value);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 185960, RefRangeEnd = 185961, XrefRangeStart = 185937, XrefRangeEnd = 185960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ColorContext ReadOverwrite(Il2CppSystem.IO.Stream stream, ColorContext instance)
        {
            IntPtr exc = default(IntPtr);
            // Same argument layout as ReadInto; only the resolved method handle differs.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadOverwrite, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // Zero maps to null; any other pointer is wrapped via the pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorContext>(value);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 185999, RefRangeEnd = 186001, XrefRangeStart = 185982, XrefRangeEnd = 185999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Store(Il2CppSystem.IO.Stream stream, ColorContext instance)
        {
            IntPtr exc = default(IntPtr);
            // Stream in slot 0, instance in slot 1, passed to a static native method with no
            // instance pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Store, IntPtr.Zero, (void**)ptr, ref exc);
            // The native method returns nothing, so a thrown exception is the only outcome
            // reported back.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 186010, RefRangeEnd = 186011, XrefRangeStart = 186001, XrefRangeEnd = 186010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(ColorContext instance)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            // The native result is wrapped as a byte struct array, so reading it indexes native
            // array memory.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186011, XrefRangeEnd = 186016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, ColorContext instance)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Same stream-then-instance order as Store, sent through the Save handle.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save, IntPtr.Zero, (void**)ptr, ref exc);
            // Rethrows any native exception; there is no return value to map.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object inside the this(...) call, so the wrapper
        /// already holds a valid pointer before the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186016, XrefRangeEnd = 186017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColorContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorContext>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A constructor exception surfaces here, after the native object has already been
            // allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

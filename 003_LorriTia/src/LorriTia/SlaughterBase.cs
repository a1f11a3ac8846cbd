/*
 * Wraps a native IL2CPP class so managed code can create its objects, call its static stream and
 * byte-array methods, and read or write its twelve int fields in native memory. The static
 * constructor resolves the class, field and method handles once, and every other member depends on
 * those handles. Static calls pack their arguments into a stack array of native pointers and run
 * the native method through the runtime. They then rethrow any native exception and wrap a
 * non-zero result pointer in a pooled managed object. Field properties skip the runtime call and
 * compute each field's address from the object pointer plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using static Il2CppInterop.Runtime.IL2CPP;

namespace LorriTia
{
    /// <summary>
    /// An instance holds only a pointer to a native object, and its property values live in native
    /// memory, so two wrappers around the same pointer always see the same field values.
    /// </summary>
    public class SlaughterBase : Il2CppSystem.Object
    {
        /// <summary>
        /// One handle per native field, set by name in the static constructor and passed to
        /// il2cpp_field_get_offset by the matching property. Being static readonly, only the static
        /// constructor can assign them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_xtt;
        private static readonly IntPtr NativeFieldInfoPtr_xtu;
        private static readonly IntPtr NativeFieldInfoPtr_xtv;
        private static readonly IntPtr NativeFieldInfoPtr_xtw;
        private static readonly IntPtr NativeFieldInfoPtr_xtx;
        private static readonly IntPtr NativeFieldInfoPtr_xty;
        private static readonly IntPtr NativeFieldInfoPtr_xtz;
        private static readonly IntPtr NativeFieldInfoPtr_xua;
        private static readonly IntPtr NativeFieldInfoPtr_xub;
        private static readonly IntPtr NativeFieldInfoPtr_xuc;
        private static readonly IntPtr NativeFieldInfoPtr_xud;
        private static readonly IntPtr NativeFieldInfoPtr_xue;
        /// <summary>
        /// Method handles set by metadata token in the static constructor; each wrapper hands its
        /// handle to il2cpp_runtime_invoke, so a handle paired with the wrong wrapper would pass
        /// arguments to a method that expects others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_SlaughterBase_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_SlaughterBase_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadLimited_Public_Static_SlaughterBase_Stream_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_SlaughterBase_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes_Public_Static_SlaughterBase_Il2CppStructArray_1_Byte_SlaughterBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Static_SlaughterBase_Stream_SlaughterBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_SlaughterBase_Stream_SlaughterBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadLimitedInto_Public_Static_SlaughterBase_Stream_Int32_SlaughterBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Stream_SlaughterBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_SlaughterBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_SlaughterBase_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before the type's first use, and its order matters: the class pointer must be
        /// stored first, because class init and every field and method lookup below take it as
        /// input.
        /// </summary>
        static SlaughterBase()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type pointer store that the parameterless constructor also reads when
            // it allocates.
            Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "SlaughterBase");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched, so later native calls see initialized static state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr);
            // Field lookups match by field name within this class only; the resulting handles give
            // offsets relative to the start of a native object of this class.
            NativeFieldInfoPtr_xtt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, "xtt");
            NativeFieldInfoPtr_xtu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, "xtu");
            NativeFieldInfoPtr_xtv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, "xtv");
            NativeFieldInfoPtr_xtw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, "xtw");
            NativeFieldInfoPtr_xtx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, "xtx");
            NativeFieldInfoPtr_xty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, "xty");
            NativeFieldInfoPtr_xtz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, "xtz");
            NativeFieldInfoPtr_xua = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, "xua");
            NativeFieldInfoPtr_xub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, "xub");
            NativeFieldInfoPtr_xuc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, "xuc");
            NativeFieldInfoPtr_xud = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, "xud");
            NativeFieldInfoPtr_xue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, "xue");
            // Method lookups use metadata tokens, which name exactly one method definition, so no
            // signature matching by name and parameter types is needed.
            NativeMethodInfoPtr_Deserialize_Public_Static_SlaughterBase_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, 100667401);
            NativeMethodInfoPtr_Read_Public_Static_SlaughterBase_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, 100667402);
            NativeMethodInfoPtr_ReadLimited_Public_Static_SlaughterBase_Stream_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, 100667403);
            NativeMethodInfoPtr_FromBytes_Public_Static_SlaughterBase_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, 100667404);
            NativeMethodInfoPtr_MergeFromBytes_Public_Static_SlaughterBase_Il2CppStructArray_1_Byte_SlaughterBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, 100667405);
            NativeMethodInfoPtr_Merge_Public_Static_SlaughterBase_Stream_SlaughterBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, 100667406);
            NativeMethodInfoPtr_ReadInto_Public_Static_SlaughterBase_Stream_SlaughterBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, 100667407);
            NativeMethodInfoPtr_ReadLimitedInto_Public_Static_SlaughterBase_Stream_Int32_SlaughterBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, 100667408);
            NativeMethodInfoPtr_Write_Public_Static_Void_Stream_SlaughterBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, 100667409);
            NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_SlaughterBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, 100667410);
            NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_SlaughterBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, 100667411);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr, 100667412);
        }
        
        /// <summary>
        /// Marshals the stream to the native static method and wraps what it returns; how the
        /// stream is read is decided entirely by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86323, XrefRangeEnd = 86328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SlaughterBase Deserialize(Stream stream)
        {
            // Out slot for a native exception object; the runtime leaves it zero when the call
            // completes without throwing.
            IntPtr intPtr = default(IntPtr);
            // One pointer slot per parameter, in parameter order; stack memory is enough because
            // the runtime reads the slots during the synchronous call and they are discarded when
            // the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(stream);
            // The instance argument is IntPtr.Zero because the target method is static.
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_SlaughterBase_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Converts a non-zero exception pointer into a thrown managed exception, so no result
            // is wrapped after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            SlaughterBase result;
            // A zero pointer means the native method returned null; any other pointer is turned
            // into a managed wrapper by the object pool.
            result = resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlaughterBase>(resultPointer);
            return result;
        }
        
        /// <summary>
        /// Same marshalling as Deserialize with its own method handle; the managed wrappers differ
        /// only in which native method they invoke.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 86333, RefRangeEnd = 86336, XrefRangeStart = 86328, XrefRangeEnd = 86333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SlaughterBase Read(Stream stream)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(stream);
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_SlaughterBase_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            SlaughterBase result;
            result = resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlaughterBase>(resultPointer);
            return result;
        }

        /// <summary>
        /// The byte array goes to the native method as the pointer of its native array object, and
        /// a zero result comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86341, XrefRangeEnd = 86354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SlaughterBase FromBytes(Il2CppStructArray<byte> data)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(data);
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_SlaughterBase_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            SlaughterBase result;
            result = resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlaughterBase>(resultPointer);
            return result;
        }
        
        /// <summary>
        /// Two-argument form: slot 0 holds the data and slot 1 the instance, matching the native
        /// parameter order, so swapping them would pass a byte array where an object is expected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86354, XrefRangeEnd = 86363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SlaughterBase MergeFromBytes(Il2CppStructArray<byte> data, SlaughterBase instance)
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots, one for each native parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppObjectBaseToPtr(data);
            *(ptr + 1) = Il2CppObjectBaseToPtr(instance);
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes_Public_Static_SlaughterBase_Il2CppStructArray_1_Byte_SlaughterBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            SlaughterBase result;
            result = resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlaughterBase>(resultPointer);
            return result;
        }

        /// <summary>
        /// Stream goes in slot 0 and the instance in slot 1. The returned wrapper comes from the
        /// native result pointer, not from the instance argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 86419, RefRangeEnd = 86422, XrefRangeStart = 86363, XrefRangeEnd = 86419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SlaughterBase Merge(Stream stream, SlaughterBase instance)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = Il2CppObjectBaseToPtr(instance);
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Merge_Public_Static_SlaughterBase_Stream_SlaughterBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            SlaughterBase result;
            result = resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlaughterBase>(resultPointer);
            return result;
        }
        
        /// <summary>
        /// Same two-slot layout as Merge, stream first and instance second, with the result
        /// likewise taken from the native return pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 86481, RefRangeEnd = 86482, XrefRangeStart = 86422, XrefRangeEnd = 86481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SlaughterBase ReadInto(Stream stream, SlaughterBase instance)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = Il2CppObjectBaseToPtr(instance);
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_SlaughterBase_Stream_SlaughterBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            SlaughterBase result;
            result = resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlaughterBase>(resultPointer);
            return result;
        }

        /// <summary>
        /// The native method returns void, so the invoke result is discarded and only the exception
        /// pointer is checked after the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 86562, RefRangeEnd = 86564, XrefRangeStart = 86539, XrefRangeEnd = 86562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Write(Stream stream, SlaughterBase instance)
        {
            // Still needed even without a result, because a native exception is reported only
            // through this slot.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = Il2CppObjectBaseToPtr(instance);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Stream_SlaughterBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The returned pointer is wrapped as Il2CppStructArray&lt;byte&gt;, which indexes the
        /// native byte array; a zero pointer yields null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 86573, RefRangeEnd = 86574, XrefRangeStart = 86564, XrefRangeEnd = 86573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(SlaughterBase instance)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(instance);
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_SlaughterBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppStructArray<byte> result;
            result = resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(resultPointer);
            return result;
        }

        /// <summary>
        /// Same two-slot layout and void handling as Write, but invokes its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86574, XrefRangeEnd = 86579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteTo(Stream stream, SlaughterBase instance)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppObjectBaseToPtr(stream);
            *(ptr + 1) = Il2CppObjectBaseToPtr(instance);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_SlaughterBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creation takes two steps: the chained constructor allocates a raw native object of the
        /// stored class and wraps its pointer, then the body runs the native constructor on it.
        /// Skipping the second step would leave the fields at whatever the allocation gave them.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SlaughterBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterBase>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array, because the native constructor takes no parameters.
            IntPtr* ptr = null;
            // The instance argument is this object's native pointer, set a moment earlier by the
            // chained constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// The pointer must refer to an object of this class, because the properties add this
        /// class's field offsets to it.
        /// </summary>
        public SlaughterBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes four bytes directly in the native object, so no native getter, setter
        /// or validation runs.
        /// </summary>
        public unsafe int xtt
        {
            // The offset is fetched from the runtime on each access rather than cached.
            get
            {
                // Address is the object pointer plus the field offset, widened through ulong to
                // long before adding. For example, an object at 0x1000 with offset 0x10 reads the
                // int at 0x1010.
                return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtt)));
            }
            // The write lands straight in native memory and is visible at once to native code and
            // to every other wrapper of the same pointer.
            set
            {
                *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtt))) = value;
            }
        }

        /// <summary>
        /// Same direct four-byte access as xtt, at the offset resolved for its own field handle.
        /// </summary>
        public unsafe int xtu
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull requires a wrapper with a live pointer before any
                // offset is added.
                return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtu)));
            }
            set
            {
                *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtu))) = value;
            }
        }

        /// <summary>
        /// Direct int field access; the wrapper keeps no copy, so each get re-reads native memory.
        /// </summary>
        public unsafe int xtv
        {
            get
            {
                return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtv)));
            }
            set
            {
                *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtv))) = value;
            }
        }

        /// <summary>
        /// Direct int field access at the offset of its own handle, with no range checks on written
        /// values.
        /// </summary>
        public unsafe int xtw
        {
            get
            {
                return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtw)));
            }
            set
            {
                *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtw))) = value;
            }
        }

        /// <summary>
        /// Four-byte read and write at this field's offset; any int value can be stored.
        /// </summary>
        public unsafe int xtx
        {
            get
            {
                return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtx)));
            }
            set
            {
                *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtx))) = value;
            }
        }

        /// <summary>
        /// Direct int field access; a write is not reported to the native object in any way.
        /// </summary>
        public unsafe int xty
        {
            get
            {
                return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xty)));
            }
            set
            {
                *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xty))) = value;
            }
        }

        /// <summary>
        /// Same pattern: object pointer plus this field's offset, read or written as an int.
        /// </summary>
        public unsafe int xtz
        {
            get
            {
                return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtz)));
            }
            set
            {
                *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xtz))) = value;
            }
        }

        /// <summary>
        /// Direct int field access through the handle set in the static constructor.
        /// </summary>
        public unsafe int xua
        {
            get
            {
                return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xua)));
            }
            set
            {
                *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xua))) = value;
            }
        }

        /// <summary>
        /// Direct int field access; using it before the static constructor has run is impossible,
        /// because accessing the type triggers that constructor first.
        /// </summary>
        public unsafe int xub
        {
            get
            {
                return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xub)));
            }
            set
            {
                *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xub))) = value;
            }
        }

        /// <summary>
        /// Four-byte access at this field's offset, re-queried on each call.
        /// </summary>
        public unsafe int xuc
        {
            get
            {
                return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xuc)));
            }
            set
            {
                *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xuc))) = value;
            }
        }

        /// <summary>
        /// Direct int field access; the getter and setter use the same address computation, so a
        /// value written is the value read back.
        /// </summary>
        public unsafe int xud
        {
            get
            {
                return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xud)));
            }
            set
            {
                *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xud))) = value;
            }
        }

        /// <summary>
        /// Last field accessor, same pattern as the others: this field's offset added to the object
        /// pointer, then an int read or write.
        /// </summary>
        public unsafe int xue
        {
            get
            {
                return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xue)));
            }
            set
            {
                *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xue))) = value;
            }
        }
    }
}

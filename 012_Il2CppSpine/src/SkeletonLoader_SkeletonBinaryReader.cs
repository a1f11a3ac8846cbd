/*
 * Wraps a native reader class nested in SkeletonLoader, whose ReadIntArray and BuildSkeleton
 * methods take it as input. A reader is built from a native Stream by the native constructor. Each
 * Read method then invokes its native counterpart with no arguments and rethrows a native
 * exception as a managed one. Numeric and boolean results arrive boxed and are unboxed to the
 * declared type; string results are converted to managed strings. The ByteBuffer, ByteChunk, Names
 * and Input properties read and write the reader's fields directly at their offsets, without
 * calling native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

public unsafe partial class SkeletonLoader
{
    public class SkeletonBinaryReader : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ByteBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_ByteChunk;
        private static readonly IntPtr NativeFieldInfoPtr_Names;
        private static readonly IntPtr NativeFieldInfoPtr_Input;
        private static readonly IntPtr NativeMethodInfoPtr_CtorStream;
        private static readonly IntPtr NativeMethodInfoPtr_ReadByte;
        private static readonly IntPtr NativeMethodInfoPtr_ReadSByte;
        private static readonly IntPtr NativeMethodInfoPtr_ReadBoolean;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFloat;
        private static readonly IntPtr NativeMethodInfoPtr_ReadInt;
        private static readonly IntPtr NativeMethodInfoPtr_ReadVarInt;
        private static readonly IntPtr NativeMethodInfoPtr_ReadString;
        private static readonly IntPtr NativeMethodInfoPtr_ReadLabel;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFully;
        private static readonly IntPtr NativeMethodInfoPtr_ReadVersion;

        static SkeletonBinaryReader()
        {
            // The nested class is looked up inside the class pointer SkeletonLoader stores, by its
            // native name, so the outer class must be resolved first.
            Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bxt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr);
            // Fields are resolved by native name; their offsets are read again on every property
            // access.
            NativeFieldInfoPtr_ByteBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, "bfdm");
            NativeFieldInfoPtr_ByteChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, "bfdn");
            NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, "bfdo");
            NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, "bfdp");
            // Methods are resolved by token on the nested class pointer, and the wrapper methods
            // below pass these handles to il2cpp_runtime_invoke unchanged.
            NativeMethodInfoPtr_CtorStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr_ReadByte = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_ReadSByte = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_ReadBoolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_ReadFloat = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_ReadInt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, 100664180);
            NativeMethodInfoPtr_ReadVarInt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, 100664181);
            NativeMethodInfoPtr_ReadString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr_ReadLabel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr_ReadFully = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_ReadVersion = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr, 100664185);
        }

        /// <summary>
        /// Allocates the native reader, then runs its native constructor with the given Stream. A
        /// null stream is passed as a zero pointer, and any failure in the native constructor
        /// surfaces as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395509, RefRangeEnd = 395511, XrefRangeStart = 395500, XrefRangeEnd = 395509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SkeletonBinaryReader(Il2CppSystem.IO.Stream stream) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonLoader.SkeletonBinaryReader>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* stream2 = stackalloc IntPtr[1];
            stream2[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CtorStream, Pointer, (void**)stream2, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes no arguments, so null is passed as the argument array. The byte comes back boxed
        /// and is read through the unboxed data pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 204514, RefRangeEnd = 204520, XrefRangeStart = 204514, XrefRangeEnd = 204520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public byte ReadByte()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadByte, Pointer, null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        /// <summary>
        /// Same as ReadByte, but the unboxed data is read as a signed byte, so a stored 0xFF comes
        /// back as -1.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395511, RefRangeEnd = 395514, XrefRangeStart = 395511, XrefRangeEnd = 395511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public sbyte ReadSByte()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadSByte, Pointer, null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(sbyte*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        /// <summary>
        /// The boxed result is read as a one-byte bool. A native failure is rethrown before the
        /// unbox, so no value is read from a failed call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395514, RefRangeEnd = 395528, XrefRangeStart = 395514, XrefRangeEnd = 395514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool ReadBoolean()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBoolean, Pointer, null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        /// <summary>
        /// Unboxes the result as a 32-bit float; every call goes through il2cpp_runtime_invoke and
        /// returns a fresh boxed value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(73)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395549, RefRangeEnd = 395622, XrefRangeStart = 395528, XrefRangeEnd = 395549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float ReadFloat()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFloat, Pointer, null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        /// <summary>
        /// Unboxes the result as a 32-bit signed int, read from the box's data pointer exactly as
        /// ReadFloat reads its float.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395622, RefRangeEnd = 395630, XrefRangeStart = 395622, XrefRangeEnd = 395622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int ReadInt()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInt, Pointer, null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        /// <summary>
        /// Converts the native string result to a managed string, which is null when the native
        /// method returns null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395717, RefRangeEnd = 395732, XrefRangeStart = 395714, XrefRangeEnd = 395717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string ReadString()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadString, Pointer, null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Same call and conversion as ReadString, aimed at a different native method; a null
        /// native result also gives null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395733, RefRangeEnd = 395741, XrefRangeStart = 395732, XrefRangeEnd = 395733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string ReadLabel()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLabel, Pointer, null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Same call and conversion as ReadString, aimed at yet another native method; a null
        /// native result gives null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 395748, RefRangeEnd = 395749, XrefRangeStart = 395741, XrefRangeEnd = 395748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string ReadVersion()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadVersion, Pointer, null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Wraps an existing native reader without running its native constructor; the Stream
        /// constructor chains here after il2cpp_object_new.
        /// </summary>
        public SkeletonBinaryReader(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native byte array field, read as a pointer at its offset and wrapped, or returned as
        /// null when unset.
        /// </summary>
        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ByteBuffer
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteBuffer));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(fieldValue);
            }
            // Stores the new array reference through the GC write barrier; null stores a zero
            // pointer.
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second native byte array field, with the same null handling and barrier write as
        /// ByteBuffer.
        /// </summary>
        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ByteChunk
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteChunk));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ByteChunk), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TrackedList of strings held by the reader. The getter asks Il2CppObjectPool for a
        /// wrapper around the current native pointer each time.
        /// </summary>
        public TrackedList<string> Names
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedList<string>>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The native Stream the reader holds. Assigning it only replaces the field reference with
        /// a barrier write and calls no native method.
        /// </summary>
        public Il2CppSystem.IO.Stream Input
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes a native IL2CPP class to managed C# code through thin wrappers that hold only a pointer
 * to the native object. The static constructor resolves the native class once, along with a handle
 * for each field and method. The wrappers depend on those handles, and C# guarantees that
 * constructor runs before any member here is used. Each static method packs its arguments into a
 * stack array of native pointers, runs the native method through il2cpp_runtime_invoke, rethrows
 * any native exception, and wraps a non-zero result in a pooled managed object. The properties
 * read and write the native fields directly, at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace LorriTia
{
    /// <summary>
    /// This class declares no instance fields of its own, so all of its state lives in the native
    /// object that the base wrapper points to. Two wrappers around the same pointer therefore see
    /// the same values.
    /// </summary>
    public class PersonalPlot : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once in the static constructor. Each property passes its
        /// handle to il2cpp_field_get_offset to locate its field inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_xob;
        private static readonly nint NativeFieldInfoPtr_xoc;
        private static readonly nint NativeFieldInfoPtr_xod;
        private static readonly nint NativeFieldInfoPtr_xoe;
        private static readonly nint NativeFieldInfoPtr_xof;
        private static readonly nint NativeFieldInfoPtr_xog;
        private static readonly nint NativeFieldInfoPtr_xoh;
        private static readonly nint NativeFieldInfoPtr_xoi;
        private static readonly nint NativeFieldInfoPtr_xoj;
        /// <summary>
        /// Native method handles, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FromStream_Public_Static_PersonalPlot_Stream_0;
        private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_PersonalPlot_Stream_Int32_0_Stream_0;
        private static readonly nint NativeMethodInfoPtr_ReadLimited_Public_Static_PersonalPlot_Stream_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FromBytes_Public_Static_PersonalPlot_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_MergeFromBytes_Public_Static_PersonalPlot_Il2CppStructArray_1_Byte_PersonalPlot_0;
        private static readonly nint NativeMethodInfoPtr_MergeFromStream_Public_Static_PersonalPlot_Stream_PersonalPlot_0;
        private static readonly nint NativeMethodInfoPtr_ApplyStream_Public_Static_PersonalPlot_Stream_PersonalPlot_0;
        private static readonly nint NativeMethodInfoPtr_MergeLimited_Public_Static_PersonalPlot_Stream_Int32_PersonalPlot_0;
        private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_PersonalPlot_0;
        private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PersonalPlot_0;
        private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PersonalPlot_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static PersonalPlot()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "PersonalPlot");
            // Runs the native class's static initialization before any field or method is touched
            // through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr);
            // Fields are found by exact native name, so each string must match the runtime's field
            // name character for character.
            NativeFieldInfoPtr_xob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, "xob");
            NativeFieldInfoPtr_xoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, "xoc");
            NativeFieldInfoPtr_xod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, "xod");
            NativeFieldInfoPtr_xoe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, "xoe");
            NativeFieldInfoPtr_xof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, "xof");
            NativeFieldInfoPtr_xog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, "xog");
            NativeFieldInfoPtr_xoh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, "xoh");
            NativeFieldInfoPtr_xoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, "xoi");
            NativeFieldInfoPtr_xoj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, "xoj");
            // Methods are found by metadata token rather than by name. Each token must stay paired
            // with the handle of the wrapper that invokes it, or that wrapper would call a
            // different native method.
            NativeMethodInfoPtr_FromStream_Public_Static_PersonalPlot_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, 100667086);
            NativeMethodInfoPtr_Parse_Public_Static_PersonalPlot_Stream_Int32_0_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, 100667087);
            NativeMethodInfoPtr_ReadLimited_Public_Static_PersonalPlot_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, 100667088);
            NativeMethodInfoPtr_FromBytes_Public_Static_PersonalPlot_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, 100667089);
            NativeMethodInfoPtr_MergeFromBytes_Public_Static_PersonalPlot_Il2CppStructArray_1_Byte_PersonalPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, 100667090);
            NativeMethodInfoPtr_MergeFromStream_Public_Static_PersonalPlot_Stream_PersonalPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, 100667091);
            NativeMethodInfoPtr_ApplyStream_Public_Static_PersonalPlot_Stream_PersonalPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, 100667092);
            NativeMethodInfoPtr_MergeLimited_Public_Static_PersonalPlot_Stream_Int32_PersonalPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, 100667093);
            NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_PersonalPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, 100667094);
            NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PersonalPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, 100667095);
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PersonalPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, 100667096);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr, 100667097);
        }
        /// <summary>
        /// Passes the stream as the only argument and returns the native result wrapped as a
        /// PersonalPlot, or null when the native side returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79118, XrefRangeEnd = 79123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static PersonalPlot FromStream(global::Il2CppSystem.IO.Stream stream)
        {
            // Receives a native exception pointer if the call throws. It stays zero on success.
            IntPtr exc = default(IntPtr);
            // One-slot argument array read by il2cpp_runtime_invoke as void**. A reference
            // argument travels as its native object pointer, and a null stream becomes a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The instance argument is IntPtr.Zero because the native method is static.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream_Public_Static_PersonalPlot_Stream_0, IntPtr.Zero, (void**)intPtr, ref exc);
            // Rethrows before the result is used, so a failed call never reaches the wrapping step
            // below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the pool supplies a managed wrapper for that
            // native pointer.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PersonalPlot>(obj);
        }

        /// <summary>
        /// Same single-argument pattern as FromStream: the stream goes in slot 0, and a zero result
        /// comes back as null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79128, RefRangeEnd = 79131, XrefRangeStart = 79123, XrefRangeEnd = 79128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe static PersonalPlot Parse(global::Il2CppSystem.IO.Stream stream)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_PersonalPlot_Stream_Int32_0_Stream_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PersonalPlot>(obj);
        }

        /// <summary>
        /// Takes the byte array as the only argument. Il2CppStructArray&lt;byte&gt; is already a
        /// native array wrapper, so its pointer is passed unchanged.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79136, XrefRangeEnd = 79149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static PersonalPlot FromBytes(Il2CppStructArray<byte> data)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_PersonalPlot_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PersonalPlot>(obj);
        }

        /// <summary>
        /// Two-argument form: the data goes in slot 0 and the existing instance in slot 1. The
        /// returned object comes from the native call and is wrapped separately from the instance
        /// argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79149, XrefRangeEnd = 79158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static PersonalPlot MergeFromBytes(Il2CppStructArray<byte> data, PersonalPlot instance)
        {
            IntPtr exc = default(IntPtr);
            // Slot 1 sits sizeof(nint) bytes after slot 0, for example at byte offset 8 in a
            // 64-bit process. The slot order must match the native parameter order.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // The result is wrapped from whatever pointer the native method returns, so callers
            // should use the return value rather than assume the instance argument was updated.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes_Public_Static_PersonalPlot_Il2CppStructArray_1_Byte_PersonalPlot_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PersonalPlot>(obj);
        }

        /// <summary>
        /// Same two-slot layout as MergeFromBytes, with the stream in slot 0 and the instance in
        /// slot 1.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79212, RefRangeEnd = 79215, XrefRangeStart = 79158, XrefRangeEnd = 79212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe static PersonalPlot MergeFromStream(global::Il2CppSystem.IO.Stream stream, PersonalPlot instance)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream_Public_Static_PersonalPlot_Stream_PersonalPlot_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PersonalPlot>(obj);
        }

        /// <summary>
        /// Same two-slot layout and null-on-zero result as MergeFromStream, but it invokes its own
        /// native method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79272, RefRangeEnd = 79273, XrefRangeStart = 79215, XrefRangeEnd = 79272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static PersonalPlot ApplyStream(global::Il2CppSystem.IO.Stream stream, PersonalPlot instance)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStream_Public_Static_PersonalPlot_Stream_PersonalPlot_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PersonalPlot>(obj);
        }

        /// <summary>
        /// Writes nothing back to managed code: the stream goes in slot 0 and the instance in slot
        /// 1, and any output happens on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79365, RefRangeEnd = 79367, XrefRangeStart = 79328, XrefRangeEnd = 79365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe static void WriteTo(global::Il2CppSystem.IO.Stream stream, PersonalPlot instance)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // The native method returns void, so the return value of il2cpp_runtime_invoke is
            // ignored and only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_PersonalPlot_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the instance alone and wraps the returned native byte array. A zero pointer gives
        /// null rather than an empty array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 79376, RefRangeEnd = 79377, XrefRangeStart = 79367, XrefRangeEnd = 79376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static Il2CppStructArray<byte> ToBytes(PersonalPlot instance)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PersonalPlot_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(obj);
        }

        /// <summary>
        /// Same argument layout as WriteTo, with the stream first and the instance second, invoking
        /// its own native method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79377, XrefRangeEnd = 79382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void Save(global::Il2CppSystem.IO.Stream stream, PersonalPlot instance)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PersonalPlot_0, IntPtr.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained this(IntPtr) call allocates a bare native object and binds this wrapper to
        /// it before the body runs. The body then runs the native constructor on that object, so
        /// both steps happen for every managed construction.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1279)]
        public unsafe PersonalPlot()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonalPlot>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            // The NotNull conversion is used because this wrapper must already hold the pointer
            // allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains through here after allocating.
        /// </summary>
        public PersonalPlot(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The offset is queried on each access, then a 4-byte int is read at the object address
        /// plus that offset. For example, an offset of 16 reads bytes 16 through 19 of the native
        /// object. The NotNull conversion throws if this wrapper has no native pointer.
        /// </summary>
        public unsafe int xob
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xob));
            }
            // Plain value store. No GC write barrier is needed because an int holds no object
            // reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xob)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as xob, using the offset resolved from the xoc handle.
        /// </summary>
        public unsafe int xoc
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoc));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoc)) = value;
            }
        }

        /// <summary>
        /// Same direct int read and write at the offset the runtime reports for xod.
        /// </summary>
        public unsafe int xod
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xod));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xod)) = value;
            }
        }

        /// <summary>
        /// Same direct int read and write at the offset the runtime reports for xoe.
        /// </summary>
        public unsafe int xoe
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoe));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoe)) = value;
            }
        }

        /// <summary>
        /// Same direct int read and write at the offset the runtime reports for xof.
        /// </summary>
        public unsafe int xof
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xof));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xof)) = value;
            }
        }

        /// <summary>
        /// Same direct int read and write at the offset the runtime reports for xog.
        /// </summary>
        public unsafe int xog
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xog));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xog)) = value;
            }
        }

        /// <summary>
        /// Same direct int read and write at the offset the runtime reports for xoh.
        /// </summary>
        public unsafe int xoh
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoh));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoh)) = value;
            }
        }

        /// <summary>
        /// Unlike the int fields, this one holds a reference to a native list, so reads go through
        /// the object pool and writes go through a GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> xoi
        {
            get
            {
                // Reads the raw object pointer stored in the field, not the list contents.
                IntPtr listPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoi));
                // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for
                // the native list.
                return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store must go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector tracks the new list. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoi)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written directly at its runtime offset, like xob.
        /// </summary>
        public unsafe int xoj
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoj));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoj)) = value;
            }
        }
    }
}

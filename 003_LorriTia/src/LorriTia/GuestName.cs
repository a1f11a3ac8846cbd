/*
 * Lets managed code read and write the fields of a native IL2CPP object of class GuestName and
 * call that class's static methods. The static constructor runs first and fills a set of handles:
 * the class pointer, five field handles looked up by native name, and method handles looked up by
 * metadata token. Each property uses a field handle to find a fixed offset inside the native
 * object and reads or writes memory there. Each static method uses a method handle: it packs its
 * arguments into a stack array, invokes the native method, rethrows any native exception, and
 * wraps the returned pointer. Every member therefore depends on the static constructor having run.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// A wrapper holds only a pointer to a native object, passed through the base class. All field
    /// values live in native memory, so two wrappers over the same pointer see the same data.
    /// </summary>
    public class GuestName : Il2CppSystem.Object
    {
        /// <summary>
        /// Maps to the native int field "xhz". The field offset is asked of the runtime on every
        /// get and set rather than being cached.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                // The address is the object's base address plus the field offset. For example,
                // base 0x1000 with offset 0x10 reads the four bytes at 0x1010. The NotNull
                // conversion fails on a wrapper with no native object instead of reading from
                // address zero.
                byte* interopPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
                return *(int*)interopPointer;
            }
            // A plain store with no write barrier is enough here because an int is not a reference
            // the garbage collector tracks.
            set
            {
                byte* interopPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
                *(int*)interopPointer = value;
            }
        }

        /// <summary>
        /// Maps to the native int field "xia" and works the same way as Id.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                byte* interopPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                return *(int*)interopPointer;
            }
            set
            {
                byte* interopPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                *(int*)interopPointer = value;
            }
        }

        /// <summary>
        /// Maps to the native reference field "xib". The field slot holds a pointer to a native
        /// list, not the list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> PrimaryIds
        {
            get
            {
                byte* interopPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIds);
                // This reads the pointer stored in the slot. A zero pointer means the native field
                // is unset.
                IntPtr listPointer = *(IntPtr*)interopPointer;
                // A zero pointer becomes null. Any other pointer is wrapped through the object
                // pool, so changes made through the returned list act on the native list that the
                // field refers to.
                return (listPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
            }
            // Reference fields must be stored through the runtime's write barrier so the garbage
            // collector learns about the new reference. A raw store, as used for Id, could let the
            // collector miss it.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, not the NotNull form, is used for the value so that
                // assigning null stores a zero pointer. The getter then reads that back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native reference field "xic". It is read and written exactly like
        /// PrimaryIds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> SecondaryIds
        {
            get
            {
                byte* interopPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIds);
                IntPtr listPointer = *(IntPtr*)interopPointer;
                return (listPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps to the native string field "xid". Reads convert the native string to a managed
        /// string on every call, so changing the native text requires assigning through the setter.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                byte* interopPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                // The slot holds a native string pointer, which is converted here on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)interopPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a new native string, then stored through
                // the write barrier like the list fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /*
         * Method ReadFromStream
         * Returns: GuestName
         * Params: Il2CppSystem.IO.Stream
         */
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71595, XrefRangeEnd = 71600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static GuestName ReadFromStream(Il2CppSystem.IO.Stream stream)
        {
            // The runtime writes a native exception object here if the called method throws. It
            // stays zero on success.
            IntPtr exceptionPtr = default(IntPtr);
            // One slot per native parameter, in the native parameter order. Object arguments are
            // passed as their native pointers, so a null stream passes a zero pointer.
            IntPtr* _arguments = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stream)
            };
            
            // IntPtr.Zero is passed as the instance because the native method is static.
            var nativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream_Public_Static_GuestName_Stream_0, IntPtr.Zero, (void**) _arguments, ref exceptionPtr);
            // Turns a nonzero exception pointer into a managed throw before the result is touched.
            // Without this, a failed call would silently return whatever pointer came back.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero return becomes null. Otherwise the pointer is wrapped as a GuestName.
            return (nativeMethodPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GuestName>(nativeMethodPointer);
        }
        /// <summary>
        /// The field handles below are set once by the static constructor and read by the property
        /// accessors to get field offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Id;

        private static readonly System.IntPtr NativeFieldInfoPtr_Index;

        private static readonly System.IntPtr NativeFieldInfoPtr_PrimaryIds;

        private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryIds;

        private static readonly System.IntPtr NativeFieldInfoPtr_Name;

        /// <summary>
        /// Method handles, resolved by token in the static constructor. Each wrapper method passes
        /// its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_GuestName_Stream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_GuestName_Stream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeWithLength_Public_Static_GuestName_Stream_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_GuestName_Il2CppStructArray_1_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyBytes_Public_Static_GuestName_Il2CppStructArray_1_Byte_GuestName_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MergeFromStream_Public_Static_GuestName_Stream_GuestName_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MergeFromStreamChecked_Public_Static_GuestName_Stream_GuestName_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MergeFromStreamWithLength_Public_Static_GuestName_Stream_Int32_GuestName_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_GuestName_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_GuestName_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_GuestName_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /*
         * Method Deserialize
         * Returns: GuestName
         * Params: Il2CppSystem.IO.Stream
         */
        [CachedScanResults(RefRangeStart = 71605, RefRangeEnd = 71608, XrefRangeStart = 71600, XrefRangeEnd = 71605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe static GuestName Deserialize(Il2CppSystem.IO.Stream stream)
        {
            // Deserialize follows the same invoke, check and wrap sequence as ReadFromStream, but
            // through its own method handle.
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* _arguments = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stream)
            };
            
            // A static call again, so no instance pointer is passed.
            var nativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_GuestName_Stream_0, IntPtr.Zero, (void**) _arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The caller gets null when the native method returns no object, and must check for
            // it.
            return (nativeMethodPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GuestName>(nativeMethodPointer);
        }

        /*
         * Method FromBytes
         * Returns: GuestName
         * Params: Il2CppStructArray`1<Byte>
         */
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71613, XrefRangeEnd = 71626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static GuestName FromBytes(Il2CppStructArray<byte> bytes)
        {
            // FromBytes takes a native byte array rather than a stream. The array travels as its
            // object pointer, like any other reference argument.
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* _arguments = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(bytes)
            };
            
            // Invokes the native FromBytes through its own handle.
            var nativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_GuestName_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**) _arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result is returned as null, so callers must handle that case.
            return (nativeMethodPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GuestName>(nativeMethodPointer);
        }

        /*
         * Method ApplyBytes
         * Returns: GuestName
         * Params: Il2CppStructArray`1<Byte>, GuestName
         */
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71626, XrefRangeEnd = 71635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static GuestName ApplyBytes(Il2CppStructArray<byte> bytes, GuestName guestName)
        {
            // ApplyBytes takes two arguments. Their slot order must match the native signature:
            // the bytes first, then the target object.
            IntPtr exceptionPtr = default(IntPtr);
            // Swapping these two entries would hand the native method an object of the wrong type
            // in each position.
            IntPtr* _arguments = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(bytes),
            	IL2CPP.Il2CppObjectBaseToPtr(guestName)
            };
            
            var nativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBytes_Public_Static_GuestName_Il2CppStructArray_1_Byte_GuestName_0, IntPtr.Zero, (void**) _arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The result is wrapped from whatever pointer the native method returns, rather than
            // being assumed to be the guestName argument.
            return (nativeMethodPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GuestName>(nativeMethodPointer);
        }

        /*
         * Method MergeFromStream
         * Returns: GuestName
         * Params: Il2CppSystem.IO.Stream, GuestName
         */
        [CachedScanResults(RefRangeStart = 71676, RefRangeEnd = 71679, XrefRangeStart = 71635, XrefRangeEnd = 71676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe static GuestName MergeFromStream(Il2CppSystem.IO.Stream stream, GuestName guestName)
        {
            // MergeFromStream uses the same two-slot layout as ApplyBytes, with the stream first.
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* _arguments = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stream),
            	IL2CPP.Il2CppObjectBaseToPtr(guestName)
            };
            
            var nativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream_Public_Static_GuestName_Stream_GuestName_0, IntPtr.Zero, (void**) _arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // As with ApplyBytes, callers should use this returned wrapper. It comes only from the
            // native return value.
            return (nativeMethodPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GuestName>(nativeMethodPointer);
        }

        /*
         * Method MergeFromStreamChecked
         * Returns: GuestName
         * Params: Il2CppSystem.IO.Stream, GuestName
         */
        [CachedScanResults(RefRangeStart = 71723, RefRangeEnd = 71724, XrefRangeStart = 71679, XrefRangeEnd = 71723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static GuestName MergeFromStreamChecked(Il2CppSystem.IO.Stream stream, GuestName guestName)
        {
            // MergeFromStreamChecked builds its arguments exactly as MergeFromStream does; only
            // the method handle differs.
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* _arguments = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stream),
            	IL2CPP.Il2CppObjectBaseToPtr(guestName)
            };
            
            // Invokes the native method through the handle for MergeFromStreamChecked.
            var nativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStreamChecked_Public_Static_GuestName_Stream_GuestName_0, IntPtr.Zero, (void**) _arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result becomes null, and otherwise a pooled GuestName wrapper is returned.
            return (nativeMethodPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GuestName>(nativeMethodPointer);
        }

        /*
         * Method WriteTo
         * Returns: Void
         * Params: Il2CppSystem.IO.Stream, GuestName
         */
        [CachedScanResults(RefRangeStart = 71812, RefRangeEnd = 71814, XrefRangeStart = 71766, XrefRangeEnd = 71812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, GuestName guestName)
        {
            // WriteTo returns nothing, so the only outcome to check is the exception pointer.
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* _arguments = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stream),
            	IL2CPP.Il2CppObjectBaseToPtr(guestName)
            };
            
            // The invoke result is ignored here because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_GuestName_0, IntPtr.Zero, (void**) _arguments, ref exceptionPtr);
            // A native write failure surfaces as a managed exception at this point.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /*
         * Method ToBytes
         * Returns: Il2CppStructArray`1<Byte>
         * Params: GuestName
         */
        [CachedScanResults(RefRangeStart = 71823, RefRangeEnd = 71824, XrefRangeStart = 71814, XrefRangeEnd = 71823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static Il2CppStructArray<byte> ToBytes(GuestName guestName)
        {
            // ToBytes has a single argument, the object to convert.
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* _arguments = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(guestName)
            };
            
            var nativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_GuestName_0, IntPtr.Zero, (void**) _arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The returned pointer is wrapped as a native byte array, not as a GuestName. Zero
            // becomes null.
            return (nativeMethodPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(nativeMethodPointer);
        }

        /*
         * Method SaveTo
         * Returns: Void
         * Params: Il2CppSystem.IO.Stream, GuestName
         */
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71824, XrefRangeEnd = 71829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void SaveTo(Il2CppSystem.IO.Stream stream, GuestName guestName)
        {
            // SaveTo uses the same stream-then-object argument order as WriteTo.
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* _arguments = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stream),
            	IL2CPP.Il2CppObjectBaseToPtr(guestName)
            };
            
            // The return value is ignored, as in WriteTo.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_GuestName_0, IntPtr.Zero, (void**) _arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Runs before any static member is used or any instance is created. Every handle used
        /// above is assigned here.
        /// </summary>
        static GuestName()
        {
            // The class pointer must be found first, because every later lookup in this
            // constructor and the allocation in the parameterless constructor use it. It is stored
            // in Il2CppClassPointerStore, where the parameterless constructor reads it.
            Il2CppClassPointerStore<GuestName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "GuestName");
            // Runs the native class initializer before any field offset is read or any method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuestName>.NativeClassPtr);
            // Native field names are used as they stand. Each one is tied to the property whose
            // handle it fills.
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestName>.NativeClassPtr, "xhz");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestName>.NativeClassPtr, "xia");
            NativeFieldInfoPtr_PrimaryIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestName>.NativeClassPtr, "xib");
            NativeFieldInfoPtr_SecondaryIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestName>.NativeClassPtr, "xic");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuestName>.NativeClassPtr, "xid");
            // Methods are found by metadata token rather than by name. Each token must match the
            // handle it is assigned to, or a wrapper would invoke a different native method.
            NativeMethodInfoPtr_ReadFromStream_Public_Static_GuestName_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestName>.NativeClassPtr, 100666771);
            NativeMethodInfoPtr_Deserialize_Public_Static_GuestName_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestName>.NativeClassPtr, 100666772);
            NativeMethodInfoPtr_DeserializeWithLength_Public_Static_GuestName_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestName>.NativeClassPtr, 100666773);
            NativeMethodInfoPtr_FromBytes_Public_Static_GuestName_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestName>.NativeClassPtr, 100666774);
            NativeMethodInfoPtr_ApplyBytes_Public_Static_GuestName_Il2CppStructArray_1_Byte_GuestName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestName>.NativeClassPtr, 100666775);
            NativeMethodInfoPtr_MergeFromStream_Public_Static_GuestName_Stream_GuestName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestName>.NativeClassPtr, 100666776);
            NativeMethodInfoPtr_MergeFromStreamChecked_Public_Static_GuestName_Stream_GuestName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestName>.NativeClassPtr, 100666777);
            NativeMethodInfoPtr_MergeFromStreamWithLength_Public_Static_GuestName_Stream_Int32_GuestName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestName>.NativeClassPtr, 100666778);
            NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_GuestName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestName>.NativeClassPtr, 100666779);
            NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_GuestName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestName>.NativeClassPtr, 100666780);
            NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_GuestName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestName>.NativeClassPtr, 100666781);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestName>.NativeClassPtr, 100666782);
        }

        /// <summary>
        /// Creating a new object takes two steps: il2cpp_object_new allocates the native object and
        /// hands its pointer to the pointer constructor, then the native parameterless constructor
        /// runs on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1279)]
        public unsafe GuestName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuestName>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            // Null is passed because the native constructor takes no arguments.
            IntPtr* _arguments = null;
            var nativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running the native
        /// constructor.
        /// </summary>
        public GuestName(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

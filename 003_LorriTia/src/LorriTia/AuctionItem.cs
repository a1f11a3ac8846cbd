/*
 * Exposes a native IL2CPP class to managed code: static methods forward their arguments to native
 * methods, and properties read and write the native object's memory directly. A static constructor
 * resolves the native class from Assembly-CSharp.dll and runs its class initializer. It then
 * stores field and method handles in private static readonly fields that every member uses. Each
 * method packs its arguments as native pointers into a stack buffer, calls il2cpp_runtime_invoke,
 * and rethrows any native exception. A non-zero returned pointer is wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. Six int properties and two List<int>
 * properties address their fields by runtime offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using CppClassPointerStore = Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.AuctionItem>;
namespace LorriTia
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a managed handle over a native object
    /// pointer rather than a holder of the data itself; every property below reads or writes
    /// through that pointer.
    /// </summary>
    public class AuctionItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native static method with the stream as its only argument. IntPtr.Zero is
        /// passed as the instance because the target is static. Any native exception lands in value
        /// and is rethrown as a managed exception before the returned pointer is looked at.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61046, XrefRangeEnd = 61051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AuctionItem ReadFromStream(Il2CppSystem.IO.Stream stream)
        {
            // Stays zero unless the native call throws; it has to be checked before the return
            // pointer is used.
            IntPtr value = default;
            // One-slot argument buffer on the stack. The runtime receives it as void** and reads
            // one pointer per parameter, in declaration order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItem.NativeMethodInfoPtr_ReadFromStream_Public_Static_AuctionItem_Stream_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr returned = intPtr;
            AuctionItem result;
            // A zero return maps to null instead of a wrapper, so callers must be ready for a null
            // AuctionItem.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native pointer in a managed AuctionItem.
                result = Il2CppObjectPool.Get<AuctionItem>(returned);
            }
            return result;
        }

        /// <summary>
        /// Uses the same marshalling as ReadFromStream but is bound to its own native method
        /// handle. Any difference between the two results therefore comes only from the native
        /// method each one reaches.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 61056, RefRangeEnd = 61059, XrefRangeStart = 61051, XrefRangeEnd = 61056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AuctionItem ParseFromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Static target again, so the instance argument is IntPtr.Zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItem.NativeMethodInfoPtr_ParseFromStream_Public_Static_AuctionItem_Stream_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr returned = intPtr;
            AuctionItem result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AuctionItem>(returned);
            }
            return result;
        }

        /// <summary>
        /// Passes the byte array's native pointer as the single argument. The result follows the
        /// same rule as the stream readers: null for a zero pointer, a pooled wrapper otherwise.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61064, XrefRangeEnd = 61077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AuctionItem FromBytes(Il2CppStructArray<byte> bytes)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItem.NativeMethodInfoPtr_FromBytes_Public_Static_AuctionItem_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr returned = intPtr;
            AuctionItem result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AuctionItem>(returned);
            }
            return result;
        }

        /// <summary>
        /// Takes two arguments, so the buffer has two slots. The runtime receives them as a byte
        /// array followed by an AuctionItem, matching the native parameter order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61077, XrefRangeEnd = 61086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AuctionItem AppendBytes(Il2CppStructArray<byte> bytes, AuctionItem item)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // The index works out to sizeof(IntPtr)/sizeof(IntPtr), which is 1 on every platform
            // (8/8 on 64-bit, 4/4 on 32-bit). The item therefore goes into the second slot, right
            // after bytes; swapping the slots would hand the native method its arguments in the
            // wrong order.
            ptr[(ulong)(long)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItem.NativeMethodInfoPtr_AppendBytes_Public_Static_AuctionItem_Il2CppStructArray_1_Byte_AuctionItem_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr returned = intPtr;
            AuctionItem result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AuctionItem>(returned);
            }
            return result;
        }

        /// <summary>
        /// Uses the same two-slot layout as AppendBytes, with the stream first and the template
        /// second. The returned object comes from the native method and is wrapped or turned into
        /// null exactly as in the other readers.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 61138, RefRangeEnd = 61141, XrefRangeStart = 61086, XrefRangeEnd = 61138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AuctionItem ReadWithTemplate(Il2CppSystem.IO.Stream stream, AuctionItem template)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The second slot holds the template pointer, again at index 1.
            ptr[(ulong)(long)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(template);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItem.NativeMethodInfoPtr_ReadWithTemplate_Public_Static_AuctionItem_Stream_AuctionItem_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr returned = intPtr;
            AuctionItem result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AuctionItem>(returned);
            }
            return result;
        }

        /// <summary>
        /// Uses the same two-slot marshalling as ReadWithTemplate, but the second argument goes to
        /// a different native method handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61196, RefRangeEnd = 61197, XrefRangeStart = 61141, XrefRangeEnd = 61196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AuctionItem ReadWithFallback(Il2CppSystem.IO.Stream stream, AuctionItem fallback)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[(ulong)(long)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(fallback);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItem.NativeMethodInfoPtr_ReadWithFallback_Public_Static_AuctionItem_Stream_AuctionItem_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr returned = intPtr;
            AuctionItem result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AuctionItem>(returned);
            }
            return result;
        }

        /// <summary>
        /// Void native method: the returned pointer is ignored. Completion is signalled only by
        /// RaiseExceptionIfNecessary not throwing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 61296, RefRangeEnd = 61298, XrefRangeStart = 61250, XrefRangeEnd = 61296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToStream(Il2CppSystem.IO.Stream stream, AuctionItem item)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The stream goes in slot 0 and the item in slot 1; the order has to match the native
            // signature.
            ptr[(ulong)(long)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItem.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_AuctionItem_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Converts one item to a native byte array. A non-zero pointer is wrapped as
        /// Il2CppStructArray&lt;byte&gt;, so the caller gets an array view rather than an
        /// AuctionItem.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61307, RefRangeEnd = 61308, XrefRangeStart = 61298, XrefRangeEnd = 61307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(AuctionItem item)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItem.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_AuctionItem_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr returned = intPtr;
            Il2CppStructArray<byte> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool is asked for the array wrapper type here, not for AuctionItem, because
                // the native return type differs from the readers.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returned);
            }
            return result;
        }

        /// <summary>
        /// Uses the same argument layout and exception handling as WriteToStream, bound to its own
        /// native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61308, XrefRangeEnd = 61313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToStreamChecked(Il2CppSystem.IO.Stream stream, AuctionItem item)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[(ulong)(long)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AuctionItem.NativeMethodInfoPtr_WriteToStreamChecked_Public_Static_Void_Stream_AuctionItem_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Construction takes two steps. The base call allocates a native object of the resolved
        /// class with il2cpp_object_new, and the body then runs the native parameterless
        /// constructor on it. Without the second step, the object would be allocated but its native
        /// constructor would never have run.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AuctionItem() : base(IL2CPP.il2cpp_object_new(CppClassPointerStore.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument buffer is enough because the native constructor takes no parameters.
            IntPtr* args = null;
            // Passes this as the instance pointer, unlike the static methods, which pass
            // IntPtr.Zero.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AuctionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member reads the handles below, so every wrapper and property can
        /// assume they are already set.
        /// </summary>
        static AuctionItem()
        {
            // Every later field and method lookup is keyed on this class pointer, so it must be
            // resolved before anything else.
            CppClassPointerStore.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "AuctionItem");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(CppClassPointerStore.NativeClassPtr);
            // Each property is bound to a native field found by the string name given here. The
            // managed property name and the native name differ, so changing a string rebinds the
            // property to another field.
            AuctionItem.NativeFieldInfoPtr_StartPrice = IL2CPP.GetIl2CppField(CppClassPointerStore.NativeClassPtr, "xal");
            AuctionItem.NativeFieldInfoPtr_ReservePrice = IL2CPP.GetIl2CppField(CppClassPointerStore.NativeClassPtr, "xam");
            AuctionItem.NativeFieldInfoPtr_CurrentBid = IL2CPP.GetIl2CppField(CppClassPointerStore.NativeClassPtr, "xan");
            AuctionItem.NativeFieldInfoPtr_BidIncrement = IL2CPP.GetIl2CppField(CppClassPointerStore.NativeClassPtr, "xao");
            AuctionItem.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(CppClassPointerStore.NativeClassPtr, "xap");
            AuctionItem.NativeFieldInfoPtr_Rating = IL2CPP.GetIl2CppField(CppClassPointerStore.NativeClassPtr, "xaq");
            // Bids and Watchers are looked up the same way as the int fields; the difference
            // between reference and value fields appears only in how their properties read and
            // write them.
            AuctionItem.NativeFieldInfoPtr_Bids = IL2CPP.GetIl2CppField(CppClassPointerStore.NativeClassPtr, "xar");
            AuctionItem.NativeFieldInfoPtr_Watchers = IL2CPP.GetIl2CppField(CppClassPointerStore.NativeClassPtr, "xas");
            // Methods are located by an integer token rather than by name, so each wrapper depends
            // entirely on the token stored in its handle.
            AuctionItem.NativeMethodInfoPtr_ReadFromStream_Public_Static_AuctionItem_Stream_0 = IL2CPP.GetIl2CppMethodByToken(CppClassPointerStore.NativeClassPtr, 100666274);
            AuctionItem.NativeMethodInfoPtr_ParseFromStream_Public_Static_AuctionItem_Stream_0 = IL2CPP.GetIl2CppMethodByToken(CppClassPointerStore.NativeClassPtr, 100666275);
            AuctionItem.NativeMethodInfoPtr_ReadWithLength_Public_Static_AuctionItem_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(CppClassPointerStore.NativeClassPtr, 100666276);
            AuctionItem.NativeMethodInfoPtr_FromBytes_Public_Static_AuctionItem_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(CppClassPointerStore.NativeClassPtr, 100666277);
            AuctionItem.NativeMethodInfoPtr_AppendBytes_Public_Static_AuctionItem_Il2CppStructArray_1_Byte_AuctionItem_0 = IL2CPP.GetIl2CppMethodByToken(CppClassPointerStore.NativeClassPtr, 100666278);
            AuctionItem.NativeMethodInfoPtr_ReadWithTemplate_Public_Static_AuctionItem_Stream_AuctionItem_0 = IL2CPP.GetIl2CppMethodByToken(CppClassPointerStore.NativeClassPtr, 100666279);
            AuctionItem.NativeMethodInfoPtr_ReadWithFallback_Public_Static_AuctionItem_Stream_AuctionItem_0 = IL2CPP.GetIl2CppMethodByToken(CppClassPointerStore.NativeClassPtr, 100666280);
            AuctionItem.NativeMethodInfoPtr_ReadWithLengthAndTemplate_Public_Static_AuctionItem_Stream_Int32_AuctionItem_0 = IL2CPP.GetIl2CppMethodByToken(CppClassPointerStore.NativeClassPtr, 100666281);
            AuctionItem.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_AuctionItem_0 = IL2CPP.GetIl2CppMethodByToken(CppClassPointerStore.NativeClassPtr, 100666282);
            AuctionItem.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_AuctionItem_0 = IL2CPP.GetIl2CppMethodByToken(CppClassPointerStore.NativeClassPtr, 100666283);
            AuctionItem.NativeMethodInfoPtr_WriteToStreamChecked_Public_Static_Void_Stream_AuctionItem_0 = IL2CPP.GetIl2CppMethodByToken(CppClassPointerStore.NativeClassPtr, 100666284);
            AuctionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(CppClassPointerStore.NativeClassPtr, 100666285);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public AuctionItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes 4 bytes at the object pointer plus the field offset, and the offset is
        /// fetched from the runtime on every access. For example, with an offset of 16 the getter
        /// returns the int stored at base+16, and the setter overwrites those same 4 bytes.
        /// </summary>
        public unsafe int StartPrice
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull is used for the instance, so the wrapper must refer
                // to a live native object.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_StartPrice));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_StartPrice)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct offset access as StartPrice. The setter writes raw memory with no
        /// range or consistency checks against the other price fields.
        /// </summary>
        public unsafe int ReservePrice
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_ReservePrice));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_ReservePrice)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic; the getter returns whatever int the native object
        /// currently holds.
        /// </summary>
        public unsafe int CurrentBid
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_CurrentBid));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_CurrentBid)) = value;
            }
        }

        /// <summary>
        /// Reads and writes 4 bytes at this field's own offset, in the same way as the other int
        /// properties.
        /// </summary>
        public unsafe int BidIncrement
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_BidIncrement));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_BidIncrement)) = value;
            }
        }

        /// <summary>
        /// Uses the same pattern: a 4-byte read or write at the runtime-reported offset.
        /// </summary>
        public unsafe int Duration
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_Duration));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_Duration)) = value;
            }
        }

        /// <summary>
        /// Uses the same pattern as the other int properties, with no bounds applied to the stored
        /// value.
        /// </summary>
        public unsafe int Rating
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_Rating));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_Rating)) = value;
            }
        }

        /// <summary>
        /// Reads a reference instead of an int: the field holds a native pointer to a list. A zero
        /// pointer is returned as null, and any other value is returned as a pooled List&lt;int&gt;
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Bids
        {
            get
            {
                // Reads pointer-sized data, not 4 bytes, because the field holds an object
                // reference.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_Bids));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector is notified of the new reference. The int setters skip this
                // step because they store no reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_Bids), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors Bids: a list reference read from its own field offset, with null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Watchers
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_Watchers));
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the Bids setter; a plain pointer write here
                // would bypass the collector's notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AuctionItem.NativeFieldInfoPtr_Watchers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned only in the static constructor and are readonly afterwards.
        /// Each property passes its handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StartPrice;

        private static readonly IntPtr NativeFieldInfoPtr_ReservePrice;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentBid;

        private static readonly IntPtr NativeFieldInfoPtr_BidIncrement;

        private static readonly IntPtr NativeFieldInfoPtr_Duration;

        private static readonly IntPtr NativeFieldInfoPtr_Rating;

        private static readonly IntPtr NativeFieldInfoPtr_Bids;

        private static readonly IntPtr NativeFieldInfoPtr_Watchers;

        /// <summary>
        /// Method handles are filled in by the static constructor from integer tokens. Each wrapper
        /// passes one of them straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_AuctionItem_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseFromStream_Public_Static_AuctionItem_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength_Public_Static_AuctionItem_Stream_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_AuctionItem_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendBytes_Public_Static_AuctionItem_Il2CppStructArray_1_Byte_AuctionItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithTemplate_Public_Static_AuctionItem_Stream_AuctionItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithFallback_Public_Static_AuctionItem_Stream_AuctionItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLengthAndTemplate_Public_Static_AuctionItem_Stream_Int32_AuctionItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_AuctionItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_AuctionItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStreamChecked_Public_Static_Void_Stream_AuctionItem_0;

        /// <summary>
        /// Handle for the parameterless native constructor, invoked by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Exposes a native runtime class to managed code as HotelRank, with two list-valued fields and
 * static methods that move instances to and from byte arrays and streams. The static constructor
 * first resolves the native class pointer, then uses it to resolve the field and method handles
 * that every other member reads. Each static wrapper packs its arguments as native pointers and
 * invokes one resolved method with no instance. It then rethrows any native exception and wraps a
 * non-zero result through the object pool. The properties read and write the native fields
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace LorriTia
{
    /// <summary>
    /// Instances are thin handles over a native object, so their state lives in native memory
    /// rather than in managed fields.
    /// </summary>
    public class HotelRank : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are filled once in the static constructor, and the property
        /// accessors turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ids;
        private static readonly IntPtr NativeFieldInfoPtr_Ranks;
        /// <summary>
        /// Native method handles are looked up by token in the static constructor, and each wrapper
        /// below invokes exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_HotelRank_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes_Public_Static_HotelRank_Il2CppStructArray_1_Byte_HotelRank_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Static_HotelRank_Stream_HotelRank_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_HotelRank_Stream_HotelRank_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength_Public_Static_HotelRank_Stream_Int32_HotelRank_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_HotelRank_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_HotelRank_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteDelimitedTo_Public_Static_Void_Stream_HotelRank_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HotelRank()
        {
            // This constructor calls native code to initialize type data, so that all future IL2CPP calls will be able to properly find data about current type in its runtime type.
            // This is NOT a casting code! This is runtime REQUIRED type data initialization step.
            Il2CppClassPointerStore<HotelRank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ni");
            // Class initialization runs after the pointer is stored and before any field or method
            // lookup, so native static state is ready before the first invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelRank>.NativeClassPtr);
            // Field lookups use the class pointer stored above, so they depend on that assignment;
            // the strings are the native field names as they stand.
            NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank>.NativeClassPtr, "xkc");
            NativeFieldInfoPtr_Ranks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank>.NativeClassPtr, "xkd");
            // Methods are resolved by token against the same class pointer; the last handle,
            // resolved on the constructor line, is the one the parameterless constructor invokes.
            NativeMethodInfoPtr_FromBytes_Public_Static_HotelRank_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank>.NativeClassPtr, 100666867);
            NativeMethodInfoPtr_MergeFromBytes_Public_Static_HotelRank_Il2CppStructArray_1_Byte_HotelRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank>.NativeClassPtr, 100666868);
            NativeMethodInfoPtr_ReadFrom_Public_Static_HotelRank_Stream_HotelRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank>.NativeClassPtr, 100666869);
            NativeMethodInfoPtr_ReadInto_Public_Static_HotelRank_Stream_HotelRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank>.NativeClassPtr, 100666870);
            NativeMethodInfoPtr_ReadWithLength_Public_Static_HotelRank_Stream_Int32_HotelRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank>.NativeClassPtr, 100666871);
            NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_HotelRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank>.NativeClassPtr, 100666872);
            NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_HotelRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank>.NativeClassPtr, 100666873);
            NativeMethodInfoPtr_WriteDelimitedTo_Public_Static_Void_Stream_HotelRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank>.NativeClassPtr, 100666874);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank>.NativeClassPtr, 100666875);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74014, RefRangeEnd = 74015, XrefRangeStart = 73983, XrefRangeEnd = 74014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HotelRank FromBytes(Il2CppStructArray<byte> data)
        {
            // A one-slot stack buffer holds the argument as a native object pointer; it lives only
            // for this call, so nothing needs freeing.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // If the invoked method throws, the runtime writes a native exception pointer here;
            // otherwise it stays zero.
            var exc = IntPtr.Zero;
            // The instance argument is IntPtr.Zero because the target method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_HotelRank_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exc);
            // A non-zero exception pointer becomes a managed exception here, so the return value
            // is inspected only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null; any other pointer is turned into a managed wrapper by
            // the pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HotelRank>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74015, XrefRangeEnd = 74024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HotelRank MergeFromBytes(Il2CppStructArray<byte> data, HotelRank target)
        {
            // There are two slots, with the byte data first and the target instance second,
            // matching the order the native method receives them.
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes_Public_Static_HotelRank_Il2CppStructArray_1_Byte_HotelRank_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Nothing here checks whether the result is the same object as target; callers get
            // whatever pointer the native method returned, or null for zero.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HotelRank>(ret);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 74058, RefRangeEnd = 74060, XrefRangeStart = 74024, XrefRangeEnd = 74058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HotelRank ReadFrom(Stream stream, HotelRank target)
        {
            // The stream goes first and the target second; the stream is an Il2CppSystem.IO.Stream
            // because it is passed as a native object pointer.
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom_Public_Static_HotelRank_Stream_HotelRank_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HotelRank>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74060, XrefRangeEnd = 74097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HotelRank ReadInto(Stream stream, HotelRank target)
        {
            // ReadInto marshals exactly like ReadFrom; only the resolved native method differs.
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_HotelRank_Stream_HotelRank_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HotelRank>(ret);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74176, RefRangeEnd = 74177, XrefRangeStart = 74131, XrefRangeEnd = 74176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteTo(Stream stream, HotelRank message)
        {
            // The stream goes first and the message second, the same order used by
            // WriteDelimitedTo.
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            var exc = IntPtr.Zero;
            // The native method returns nothing, so the invoke result is discarded and only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_HotelRank_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74186, RefRangeEnd = 74187, XrefRangeStart = 74177, XrefRangeEnd = 74186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(HotelRank message)
        {
            // The message is the only argument, placed in a single slot exactly as in FromBytes.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_HotelRank_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, so callers must handle a null array as well as an empty
            // one.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74187, XrefRangeEnd = 74192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteDelimitedTo(Stream stream, HotelRank message)
        {
            // This marshals like WriteTo, and only the invoked native method differs.
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteDelimitedTo_Public_Static_Void_Stream_HotelRank_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The parameterless constructor allocates a fresh native object and hands its pointer to
        /// the pointer constructor. It then runs the native constructor on that object, and
        /// skipping that call would leave the object without native construction.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HotelRank() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelRank>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters. The
            // instance pointer is this object, which the chained allocation has already bound to a
            // native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// This wraps an existing native object without running the native constructor, and the
        /// parameterless constructor chains to it.
        /// </summary>
        public HotelRank(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The property reads and writes the native field in place, so the list behind the returned
        /// wrapper is the same object native code holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<long> Ids
        {
            get
            {
                // The field address is the object base plus the runtime offset. For example, with
                // an object at 4096 and an offset of 16, the list pointer is read from 4112.
                var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids)));
                var returnStruct = *(IntPtr*)ptr;
                // A zero field means no list has been assigned, and it is returned as null.
                return returnStruct == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(returnStruct);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through the GC write barrier rather than a raw pointer
                // write, so the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This has the same layout and access rules as Ids, but for a list of HotelRank2 wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HotelRank2> Ranks
        {
            get
            {
                // The offset comes from the Ranks handle, and using the Ids handle here would read
                // the other list as the wrong element type.
                var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ranks)));
                var returnStruct = *(IntPtr*)ptr;
                return returnStruct == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HotelRank2>>(returnStruct);
            }
            set
            {
                // As in the Ids setter, the store goes through the write barrier at the Ranks
                // offset on the same object pointer.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ranks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

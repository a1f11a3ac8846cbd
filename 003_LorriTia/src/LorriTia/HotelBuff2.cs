/*
 * Wraps a native IL2CPP object so managed code can call it, and exposes two list-valued fields and
 * a set of static byte and stream conversion methods. The static constructor resolves the native
 * class, then looks up field handles by name and method handles by metadata token; C# runs it
 * before any member is used. Each method stores its arguments as native pointers in a stack
 * buffer, calls il2cpp_runtime_invoke, turns any native exception into a managed one, and maps a
 * returned pointer back to a managed wrapper. The properties read and write the object's memory
 * directly at offsets the runtime reports for the resolved fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace LorriTia
{
    public class HotelBuff2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field behind RecordIds. The property code asks the runtime for the
        /// field's byte offset through this handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RecordIds;

        private static readonly IntPtr NativeFieldInfoPtr_ActiveBuffs;

        /// <summary>
        /// Native method handles. The static constructor fills each one by metadata token, and the
        /// matching wrapper passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStreamInto;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 73240, RefRangeEnd = 73241, XrefRangeStart = 73209, XrefRangeEnd = 73240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static HotelBuff2 FromBytes(Il2CppStructArray<byte> a)
        {
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke expects an array of argument pointers, one per parameter in
            // declaration order. A one-slot stack buffer holds the byte array's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref exc);
            // Must run before the result is used. If the native call threw, this raises the
            // exception here and the return line is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer from native code maps to null. Any other pointer goes through
            // Il2CppObjectPool.Get, which supplies the HotelBuff2 wrapper for it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HotelBuff2>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73241, XrefRangeEnd = 73250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static HotelBuff2 FromBytesInto(Il2CppStructArray<byte> a, HotelBuff2 b)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HotelBuff2>(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 73284, RefRangeEnd = 73286, XrefRangeStart = 73250, XrefRangeEnd = 73284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static HotelBuff2 ReadFromStream(Il2CppSystem.IO.Stream a, HotelBuff2 b)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HotelBuff2>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73286, XrefRangeEnd = 73323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static HotelBuff2 ReadFromStreamInto(Il2CppSystem.IO.Stream a, HotelBuff2 b)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStreamInto, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HotelBuff2>(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 73402, RefRangeEnd = 73403, XrefRangeStart = 73357, XrefRangeEnd = 73402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToStream(Il2CppSystem.IO.Stream a, HotelBuff2 b)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 73412, RefRangeEnd = 73413, XrefRangeStart = 73403, XrefRangeEnd = 73412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(HotelBuff2 a)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73413, XrefRangeEnd = 73418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToStreamInto(Il2CppSystem.IO.Stream a, HotelBuff2 b)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStreamInto, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HotelBuff2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Passes null for the arguments because the native constructor takes none.
            // Il2CppObjectBaseToPtrNotNull works here because the chained constructor has already
            // bound this to the new pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native constructor runs, so the object must
        /// already be initialized.
        /// </summary>
        public HotelBuff2(IntPtr pointer)
            : base(pointer)
        {
        }

        static HotelBuff2()
        {
            // Every lookup below takes this class pointer, so it has to be resolved first.
            // il2cpp_runtime_class_init then runs the native class's static initialization before
            // any member is touched.
            Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "nd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr);
            // Fields are found by their native names as written. The managed property names are
            // separate labels.
            NativeFieldInfoPtr_RecordIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr, "xjg");
            NativeFieldInfoPtr_ActiveBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr, "xjh");
            // Methods are resolved by fixed metadata token. Each handle is tied to the native
            // assembly these tokens belong to.
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr, 100666846);
            NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr, 100666847);
            NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr, 100666848);
            NativeMethodInfoPtr_ReadFromStreamInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr, 100666849);
            NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr, 100666850);
            NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr, 100666851);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr, 100666852);
            NativeMethodInfoPtr_WriteToStreamInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr, 100666853);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelBuff2>.NativeClassPtr, 100666854);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<long> RecordIds {
            get
            {
                // Reads the pointer-sized slot at the field's runtime offset inside the native
                // object. A zero slot returns null; any other value is wrapped as a managed
                // List<long> over the same native list.
                return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordIds)) switch
                {
                    0 => null, 
                    var value => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(value), 
                };
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<HotelBuff> ActiveBuffs {
            get
            {
                // Same offset read as RecordIds, typed as a list of HotelBuff. A zero slot gives
                // null.
                return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBuffs)) switch
                {
                    0 => null, 
                    var value => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HotelBuff>>(value), 
                };
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the RecordIds setter, aimed at the ActiveBuffs
                // field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

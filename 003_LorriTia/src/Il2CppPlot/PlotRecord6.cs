/*
 * Exposes a native runtime object with two fields to managed code and lets callers create, load,
 * merge and serialize it through streams or byte arrays. The static constructor resolves the
 * native class, its two field handles and every method handle once, and every member afterwards
 * goes through those cached pointers. Each method packs its arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke, and turns any native exception into a managed one before
 * returning. Readers that return a record wrap a non-zero pointer through Il2CppObjectPool and
 * return null for zero. The two properties read and write the object's memory directly at an
 * offset the runtime reports.
 */
using System;
using Object = System.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
    /// <summary>
    /// Managed handle over a native object: the wrapper holds only a pointer, and all state lives
    /// in native memory that the methods and properties below reach through the cached handles.
    /// </summary>
    public class PlotRecord6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are never read directly; the properties pass them to
        /// il2cpp_field_get_offset to find where each value sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Bounds;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;
        
        /// <summary>
        /// Method handles are filled by the static constructor and passed unchanged to
        /// il2cpp_runtime_invoke; a zero handle would make every call through it fail at run time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SaveTo;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadFrom;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadFromWithLength;
        
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;
        
        private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;
        
        private static readonly IntPtr NativeMethodInfoPtr_CombineFrom;
        
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom;
        
        private static readonly IntPtr NativeMethodInfoPtr_MergeFromWithLength;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeTo;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeWith;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the first use of any member, so every cached handle is set before the
        /// methods and properties read it.
        /// </summary>
        static PlotRecord6()
        {
            Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkt");
            // Initializes the native class, including its static state, before any field or method
            // lookup or call uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr);
            NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, "bdvl");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, "bdvm");
            // Each method is found by its token on the resolved class; the tokens below run in
            // order and each one must match the method whose handle it fills, or calls reach the
            // wrong native code.
            NativeMethodInfoPtr_SaveTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, 100672862);
            NativeMethodInfoPtr_LoadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, 100672863);
            NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, 100672864);
            NativeMethodInfoPtr_ReadFromWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, 100672865);
            NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, 100672866);
            NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, 100672867);
            NativeMethodInfoPtr_CombineFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, 100672868);
            NativeMethodInfoPtr_MergeFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, 100672869);
            NativeMethodInfoPtr_MergeFromWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, 100672870);
            NativeMethodInfoPtr_SerializeTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, 100672871);
            NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, 100672872);
            NativeMethodInfoPtr_SerializeWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, 100672873);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr, 100672874);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185544, XrefRangeEnd = 185545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SaveTo(Il2CppSystem.IO.Stream stream)
        {
            // The converted pointer is discarded here; the same conversion is repeated as the
            // invoke target, so this call acts only as an early check on the wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single slot for the one argument; a null stream goes over as a zero pointer and
            // the native method decides what that means.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The return value is unused because the native method returns nothing; the instance
            // pointer is passed as the invoke target.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Must come right after the invoke: a native exception is reported only through exc,
            // and skipping this check would let a failed save look like it succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185545, XrefRangeEnd = 185546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void LoadFrom(Il2CppSystem.IO.Stream stream)
        {
            // Same shape as SaveTo, but the native method reads the stream into this object's
            // fields instead of writing them out.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185546, XrefRangeEnd = 185551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotRecord6 ReadFrom(Il2CppSystem.IO.Stream stream)
        {
            // Static method: no instance check, and IntPtr.Zero is passed as the invoke target.
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = ret;
            // A zero result becomes null; otherwise the pool supplies the managed wrapper for that
            // native pointer, so callers must handle a null record.
            return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlotRecord6>(resultPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185556, XrefRangeEnd = 185569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotRecord6 FromBytes(Il2CppStructArray<byte> data)
        {
            // The byte array is passed as one native array pointer; the data is not copied into
            // managed memory first.
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = ret;
            return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlotRecord6>(resultPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185569, XrefRangeEnd = 185578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotRecord6 FromBytesInto(Il2CppStructArray<byte> data, PlotRecord6 record)
        {
            IntPtr exc = default(IntPtr);
            // Two slots whose order must match the native parameters: the input first, then the
            // record to fill; swapping them hands the native method the wrong types.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(record);
            // The record passed in may be null; whether the native method then makes a new record
            // is decided on the native side, and the returned pointer is what callers should keep.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = ret;
            return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlotRecord6>(resultPtr) : null;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 185592, RefRangeEnd = 185595, XrefRangeStart = 185578, XrefRangeEnd = 185592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotRecord6 CombineFrom(Il2CppSystem.IO.Stream stream, PlotRecord6 record)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(record);
            // CombineFrom and MergeFrom have the same signature and the same marshaling; only the
            // native method handle differs, so picking between them changes behavior only inside
            // native code.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineFrom, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = ret;
            return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlotRecord6>(resultPtr) : null;
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 185612, RefRangeEnd = 185616, XrefRangeStart = 185595, XrefRangeEnd = 185612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotRecord6 MergeFrom(Il2CppSystem.IO.Stream stream, PlotRecord6 record)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(record);
            // Returns the native result rather than the record argument, so a caller that ignores
            // the return value may miss a record made by the native side.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = ret;
            return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlotRecord6>(resultPtr) : null;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 185644, RefRangeEnd = 185647, XrefRangeStart = 185631, XrefRangeEnd = 185644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SerializeTo(Il2CppSystem.IO.Stream stream, PlotRecord6 record)
        {
            // Writes the record into the stream; nothing comes back, so a failure shows up only as
            // the managed exception raised after the invoke.
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(record);
            // The return value is unused because the native method returns nothing.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeTo, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 185656, RefRangeEnd = 185657, XrefRangeStart = 185647, XrefRangeEnd = 185656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(PlotRecord6 record)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(record);
            // The record is the only argument; the resulting bytes come back as a native byte
            // array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = ret;
            // A zero result becomes null; otherwise the pool wraps the native array as
            // Il2CppStructArray<byte>, which callers can read by index without copying.
            return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(resultPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185657, XrefRangeEnd = 185662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SerializeWith(Il2CppSystem.IO.Stream stream, PlotRecord6 record)
        {
            // Same argument order as SerializeTo, stream first and record second, but it calls a
            // separate native method handle.
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(record);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeWith, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185662, XrefRangeEnd = 185663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlotRecord6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotRecord6>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native parameterless constructor on the new object, since allocation alone
            // does not run it; the field values it leaves are whatever that native code sets.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// </summary>
        public PlotRecord6(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Typed view of the first native field; reads and writes go straight to object memory with
        /// no runtime call besides the offset lookup.
        /// </summary>
        public unsafe PlotSpriteKind Bounds
        {
            get
            {
                // The offset is asked of the runtime on every access and is not cached; it is
                // added to the object's base address to find the field.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
                // Reinterprets the bytes at that address as PlotSpriteKind, so the managed type's
                // size and layout must match the native field.
                return *(PlotSpriteKind*)(void*)fieldPtr;
            }
            set
            {
                // The setter computes the same address and stores the value directly; no native
                // setter or validation runs.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
                *(PlotSpriteKind*)(void*)fieldPtr = value;
            }
        }
        
        /// <summary>
        /// Typed view of the second native field, accessed the same way as Bounds.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                // Same offset arithmetic as Bounds, using the second field's handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                // Reads one byte as a C# bool; a nonzero byte reads as true.
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                // Writes the bool straight into object memory, so no native code sees the change
                // when it happens.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                *(bool*)(void*)fieldPtr = value;
            }
        }
    }
}

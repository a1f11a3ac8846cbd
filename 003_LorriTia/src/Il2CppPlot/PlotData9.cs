/*
 * Wraps a native IL2CPP runtime object so managed code can create it, read and write its four
 * fields, and call its stream and byte-array routines. The static constructor runs first. It looks
 * up the native class once and caches pointers to its fields and methods in static readonly
 * fields, and every other member relies on those pointers. Each method packs its arguments into a
 * stack array, passes them with a cached method pointer to il2cpp_runtime_invoke, rethrows any
 * native exception, and wraps a returned object pointer in a managed proxy. The properties make no
 * runtime call; they read or write the native object's memory at the field's offset. Warning 0108
 * is disabled because these wrapper members may hide inherited ones without the new keyword.
 */
#pragma warning disable 0108
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPlot
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a managed handle around a pointer to
    /// native memory and holds none of the field data itself.
    /// </summary>
    public class PlotData9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native pointer without allocating or running the native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public PlotData9(IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// Runs before any member of the type is used, so every cached pointer below is set before
        /// the first call or field access.
        /// </summary>
        static PlotData9()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared per-type store, which the parameterless constructor reads when it allocates.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkb");
            // Runs the native class initialization so its static state is ready before any method
            // is invoked through the runtime.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr);
            // Field info pointers are looked up by native field name; each property accessor turns
            // its pointer into a byte offset on every access.
            NativeFieldInfoPtr_Series = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, "bdqh");
            NativeFieldInfoPtr_Labels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, "bdqi");
            NativeFieldInfoPtr_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, "bdqj");
            NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, "bdqk");
            // Methods are looked up by metadata token, not by name, so each token must match the
            // loaded assembly for the wrapper that uses it to reach the intended method.
            NativeMethodInfoPtr_WriteTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, 100672628);
            NativeMethodInfoPtr_ReadFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, 100672629);
            NativeMethodInfoPtr_FromStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, 100672630);
            NativeMethodInfoPtr_FromStreamWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, 100672631);
            NativeMethodInfoPtr_FromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, 100672632);
            NativeMethodInfoPtr_MergeFromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, 100672633);
            NativeMethodInfoPtr_MergeFromStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, 100672634);
            NativeMethodInfoPtr_ReadInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, 100672635);
            NativeMethodInfoPtr_ReadIntoWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, 100672636);
            NativeMethodInfoPtr_Serialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, 100672637);
            NativeMethodInfoPtr_ToBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, 100672638);
            NativeMethodInfoPtr_Save = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, 100672639);
            // The constructor's method pointer is what the parameterless constructor invokes after
            // allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr, 100672640);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181444, XrefRangeEnd = 181445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void WriteTo(Il2CppSystem.IO.Stream stream)
        {
            // The NotNull conversion is used for the receiver because an instance call needs a
            // real native object.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A one-slot stack array holds the argument pointers that il2cpp_runtime_invoke reads
            // as void**; it lives only until this method returns.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Invokes the native method with this object as receiver; a native exception is
            // written into exception instead of unwinding through managed frames.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, ptr, (void**)__args, ref exception);
            // A non-zero exception pointer becomes a managed throw here, so callers see native
            // failures as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181445, XrefRangeEnd = 181446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void ReadFrom(Il2CppSystem.IO.Stream stream)
        {
            // Same calling pattern as WriteTo with a different cached method pointer and no result
            // to convert.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, ptr, (void**)__args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181446, XrefRangeEnd = 181451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static PlotData9 FromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Static methods pass IntPtr.Zero as the receiver because there is no instance.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream, IntPtr.Zero, (void**)__args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other pointer is handed to the object pool, which
            // supplies the PlotData9 proxy for it.
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData9>(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181456, XrefRangeEnd = 181469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static PlotData9 FromBytes(Il2CppStructArray<byte> bytes)
        {
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // Only the native pointer of the byte array wrapper crosses into the runtime; the
            // array itself stays in native memory.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)__args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData9>(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181469, XrefRangeEnd = 181478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static PlotData9 MergeFromBytes(Il2CppStructArray<byte> bytes, PlotData9 instance)
        {
            IntPtr exception = default;
            // Two slots, byte array first and target instance second, matching the order of the
            // native parameters.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bytes);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)__args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is built from the returned pointer, not taken from instance, so callers
            // should use the return value.
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData9>(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181519, RefRangeEnd = 181522, XrefRangeStart = 181478, XrefRangeEnd = 181519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static PlotData9 MergeFromStream(Il2CppSystem.IO.Stream stream, PlotData9 instance)
        {
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            // Slot order matters: swapping stream and instance would hand the native method
            // pointers of the wrong types.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream, IntPtr.Zero, (void**)__args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with MergeFromBytes, the returned pointer, not the instance argument, decides
            // which proxy the caller gets back, or null when it is zero.
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData9>(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181566, RefRangeEnd = 181567, XrefRangeStart = 181522, XrefRangeEnd = 181566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static PlotData9 ReadInto(Il2CppSystem.IO.Stream stream, PlotData9 instance)
        {
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            // Same two-argument shape as MergeFromStream, invoked through its own cached method
            // pointer.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)__args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData9>(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181660, RefRangeEnd = 181662, XrefRangeStart = 181609, XrefRangeEnd = 181660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Serialize(Il2CppSystem.IO.Stream stream, PlotData9 instance)
        {
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            // Nothing is returned, so only the exception pointer is checked after the call.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, IntPtr.Zero, (void**)__args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181671, RefRangeEnd = 181672, XrefRangeStart = 181662, XrefRangeEnd = 181671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppStructArray<byte> ToBytes(PlotData9 instance)
        {
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)__args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped as a byte array proxy, matching the declared return
            // type; a zero pointer gives null.
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181672, XrefRangeEnd = 181677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Save(Il2CppSystem.IO.Stream stream, PlotData9 instance)
        {
            IntPtr exception = default;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            // Same call shape as Serialize, through the Save method pointer, with no result to
            // convert.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save, IntPtr.Zero, (void**)__args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181692, RefRangeEnd = 181696, XrefRangeStart = 181677, XrefRangeEnd = 181692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlotData9() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData9>.NativeClassPtr))
        {
            // The object was already allocated in the this(...) chain by il2cpp_object_new with
            // the class pointer from the static constructor; this body runs the native constructor
            // on that memory, and both steps are needed for an initialized object.
            IntPtr exception = default;
            // A null argument array is enough because the native constructor takes no parameters.
            IntPtr* __args = null;
            // The receiver is this object's own freshly allocated pointer.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reference field: the getter reads the pointer stored in the object and wraps it, and the
        /// setter stores a new pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ChildTask> Series
        {
            // The offset is fetched from the runtime on each access and added to the object's base
            // address; a stored zero pointer returns null instead of a proxy.
            get { unsafe { IntPtr* __ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Series)); IntPtr __ptrvalue = *__ptr; return __ptrvalue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChildTask>>(__ptrvalue); } }
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
            // garbage collector is told about the new reference.
            set { IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); unsafe { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Series)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }

        /// <summary>
        /// Same layout and access pattern as Series, with list elements of type PlotData8.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<PlotData8> Labels
        {
            get { unsafe { IntPtr* __ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels)); IntPtr __ptrvalue = *__ptr; return __ptrvalue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlotData8>>(__ptrvalue); } }
            // Uses the write barrier for the same reason as the Series setter.
            set { IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); unsafe { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }

        /// <summary>
        /// Value field: a 4-byte int read and written in place at its offset.
        /// </summary>
        public int Width
        {
            get { unsafe { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)); } }
            // A plain store is used because an int holds no reference for the garbage collector to
            // track.
            set { unsafe { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value; } }
        }

        /// <summary>
        /// Value field read and written in place as a 4-byte float, using the same offset
        /// arithmetic as Width.
        /// </summary>
        public float Scale
        {
            get { unsafe { return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)); } }
            // A direct store with no write barrier, since a float holds no reference.
            set { unsafe { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value; } }
        }

        /// <summary>
        /// Field info pointers are assigned only in the static constructor and read by the property
        /// accessors to find offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Series;

        private static readonly IntPtr NativeFieldInfoPtr_Labels;

        private static readonly IntPtr NativeFieldInfoPtr_Width;

        private static readonly IntPtr NativeFieldInfoPtr_Scale;

        /// <summary>
        /// Method info pointers are assigned only in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper with the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

        private static readonly IntPtr NativeMethodInfoPtr_FromStream;

        private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

        private static readonly IntPtr NativeMethodInfoPtr_ReadIntoWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly IntPtr NativeMethodInfoPtr_Save;

        /// <summary>
        /// Read by the parameterless constructor after allocation to run the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#pragma warning restore 0108

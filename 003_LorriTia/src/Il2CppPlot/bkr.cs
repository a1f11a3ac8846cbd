/*
 * Lets managed code create objects of a native runtime class, call its stream and byte-array
 * methods, and read or write its float field. The static constructor runs first and stores the
 * native class, field and method handles in static fields that every member below relies on. Each
 * method packs its arguments into a stack array of native pointers and calls the matching native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and
 * wraps a returned object pointer back into a managed object. Instance members act on the native
 * object behind this wrapper, while static ones pass no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object means each instance holds a pointer to a native object,
    /// and every member below reads or calls through that pointer.
    /// </summary>
    public class bkr : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Passes stream to the native WriteTo method with this object as the instance; nothing is
        /// returned, so the only outcome besides side effects is a possible rethrown native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185226, XrefRangeEnd = 185227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void WriteTo(Il2CppSystem.IO.Stream stream)
        {
            // Resolves this object's native pointer before any argument is built, so a wrapper
            // with no native object fails before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // One slot per parameter, because il2cpp_runtime_invoke reads its arguments as an
            // array of pointers; a reference-type argument goes in as its object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The method handle comes from the static constructor, and exceptionPtr stays zero
            // unless the native code throws.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(bkr.NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Has to run right after the invoke so that a native failure becomes a managed
            // exception instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        
        /// <summary>
        /// Follows the same call pattern as WriteTo but uses the native ReadFrom handle, again with
        /// stream as the only argument and this object as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185227, XrefRangeEnd = 185228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void ReadFrom(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(bkr.NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        
        /// <summary>
        /// Because the method is static, the instance argument to the invoke is IntPtr.Zero; the
        /// returned object pointer becomes a bkr wrapper, or null when it is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185228, XrefRangeEnd = 185233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bkr FromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(bkr.NativeMethodInfoPtr_FromStream, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            bkr result;
            // A zero pointer means the native method returned null, and wrapping it would give a
            // managed object with no native object behind it.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the non-zero pointer into a managed bkr.
                result = Il2CppObjectPool.Get<bkr>(objectPtr);
            }
            return result;
        }

        
        /// <summary>
        /// Works like FromStream, except the argument is a native byte array passed as its array
        /// object pointer; the same zero-to-null rule applies to the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185238, XrefRangeEnd = 185251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bkr FromBytes(Il2CppStructArray<byte> bytes)
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(bkr.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            bkr result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<bkr>(objectPtr);
            }
            return result;
        }

        
        /// <summary>
        /// With two arguments the stack array has two slots in parameter order: bytes at index 0
        /// and instance at index 1, which is the order the native method reads them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185251, XrefRangeEnd = 185260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bkr MergeBytes(Il2CppStructArray<byte> bytes, bkr instance)
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(bkr.NativeMethodInfoPtr_MergeBytes, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            bkr result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<bkr>(objectPtr);
            }
            return result;
        }

        
        /// <summary>
        /// Passes stream and then an existing instance, both as pointers, and returns whatever
        /// object pointer the native method gives back, either wrapped or null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 185273, RefRangeEnd = 185276, XrefRangeStart = 185260, XrefRangeEnd = 185273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bkr ReadInto(Il2CppSystem.IO.Stream stream, bkr instance)
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(bkr.NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            bkr result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<bkr>(objectPtr);
            }
            return result;
        }

        
        /// <summary>
        /// Uses the same argument layout and result handling as ReadInto but calls the separate
        /// ReadPartial handle, so any difference between the two lies only in native behaviour.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 185292, RefRangeEnd = 185293, XrefRangeStart = 185276, XrefRangeEnd = 185292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bkr ReadPartial(Il2CppSystem.IO.Stream stream, bkr instance)
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(bkr.NativeMethodInfoPtr_ReadPartial, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            bkr result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<bkr>(objectPtr);
            }
            return result;
        }

        
        /// <summary>
        /// A static call with two arguments and no result: stream goes in slot 0 and instance in
        /// slot 1.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 185322, RefRangeEnd = 185324, XrefRangeStart = 185307, XrefRangeEnd = 185322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteWith(Il2CppSystem.IO.Stream stream, bkr instance)
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(bkr.NativeMethodInfoPtr_WriteWith, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        
        /// <summary>
        /// Returns a native byte array; a non-zero pointer is wrapped as
        /// Il2CppStructArray&lt;byte&gt; through the same object pool used for bkr results, and
        /// zero becomes null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 185333, RefRangeEnd = 185334, XrefRangeStart = 185324, XrefRangeEnd = 185333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(bkr instance)
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(bkr.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            Il2CppStructArray<byte> result;
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPtr);
            }
            return result;
        }

        
        /// <summary>
        /// Uses the same argument layout as WriteWith but calls the WriteInto handle, and it also
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185334, XrefRangeEnd = 185339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteInto(Il2CppSystem.IO.Stream stream, bkr instance)
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(bkr.NativeMethodInfoPtr_WriteInto, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        
        /// <summary>
        /// The chained this(...) call first allocates a new native object of the resolved class and
        /// wraps it. Only then is the native constructor invoked on it, with null arguments since
        /// it takes no parameters. Skipping that second step would leave the object allocated but
        /// without the native constructor's setup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185339, XrefRangeEnd = 185340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bkr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bkr>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(bkr.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps a native object pointer that already exists, without allocating anything or
        /// running a native constructor.
        /// </summary>
        public bkr(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The class pointer is found by assembly, namespace and class name, and it must be set
        /// first because every field and method lookup after it uses that pointer. The class is
        /// then initialised natively before any of its methods are called.
        /// </summary>
        static bkr()
        {
            Il2CppClassPointerStore<bkr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bkr>.NativeClassPtr);
            // Looks up the native field by its name; the offset of this field is then read on each
            // access to Value.
            bkr.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bkr>.NativeClassPtr, "bdvd");
            // Each method handle is resolved once, by metadata token against the class pointer,
            // and the matching wrapper method passes it to il2cpp_runtime_invoke on every call.
            bkr.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bkr>.NativeClassPtr, 100672836);
            bkr.NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bkr>.NativeClassPtr, 100672837);
            bkr.NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bkr>.NativeClassPtr, 100672838);
            bkr.NativeMethodInfoPtr_FromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bkr>.NativeClassPtr, 100672839);
            bkr.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bkr>.NativeClassPtr, 100672840);
            bkr.NativeMethodInfoPtr_MergeBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bkr>.NativeClassPtr, 100672841);
            bkr.NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bkr>.NativeClassPtr, 100672842);
            bkr.NativeMethodInfoPtr_ReadPartial = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bkr>.NativeClassPtr, 100672843);
            bkr.NativeMethodInfoPtr_ReadIntoWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bkr>.NativeClassPtr, 100672844);
            bkr.NativeMethodInfoPtr_WriteWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bkr>.NativeClassPtr, 100672845);
            bkr.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bkr>.NativeClassPtr, 100672846);
            bkr.NativeMethodInfoPtr_WriteInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bkr>.NativeClassPtr, 100672847);
            bkr.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bkr>.NativeClassPtr, 100672848);
        }
        
        /// <summary>
        /// Accesses the float directly in native memory by adding the field offset from
        /// il2cpp_field_get_offset to the object's address. For example, an offset of 16 on an
        /// object at 0x1000 gives 0x1010, and the four bytes there hold the float. No native method
        /// is called, so no exception check is needed.
        /// </summary>
        public unsafe float Value
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(bkr.NativeFieldInfoPtr_Value));
                return *(float*)fieldPtr;
            }
            // Writes through the same address calculation, so the native object sees the new value
            // at once and no copy is involved.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(bkr.NativeFieldInfoPtr_Value)) = value;
            }
        }

        /// <summary>
        /// Set once in the static constructor; Value reads this field's offset on every get and
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        
        /// <summary>
        /// This handle, like each NativeMethodInfoPtr field below, is set once in the static
        /// constructor and used by the wrapper method with the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

        
        private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

        
        private static readonly IntPtr NativeMethodInfoPtr_FromStream;

        
        private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLength;

        
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

        
        private static readonly IntPtr NativeMethodInfoPtr_MergeBytes;

        
        private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

        
        private static readonly IntPtr NativeMethodInfoPtr_ReadPartial;

        
        private static readonly IntPtr NativeMethodInfoPtr_ReadIntoWithLength;

        
        private static readonly IntPtr NativeMethodInfoPtr_WriteWith;

        
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        
        private static readonly IntPtr NativeMethodInfoPtr_WriteInto;

        
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    }
}

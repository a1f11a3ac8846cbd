/*
 * Wraps a native IL2CPP object so managed code can read and write its five fields and call its
 * stream and byte-array methods. The static constructor resolves the native class once and caches
 * field handles by name and method handles by metadata token. Every later member uses only those
 * cached handles. Properties reach a field by adding the runtime field offset to the object's
 * native address. Methods pack their arguments into a small stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn a returned object pointer into a
 * wrapper through the object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
    /// <summary>
    /// Holds no managed state of its own. Every property and method works on the native object
    /// whose address the base Il2CppSystem.Object keeps, so two wrappers over the same address read
    /// and write the same memory.
    /// </summary>
    public class ScaleTarget : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of this type is used. The class pointer must be resolved
        /// first, because every field and method lookup below takes it as input.
        /// </summary>
        static ScaleTarget()
        {
            // Finds the native class by assembly file, namespace and class name, used exactly as
            // written. It stores the class in Il2CppClassPointerStore so that object allocation in
            // the parameterless constructor can reach it.
            Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bli");
            // Runs the native class initializer so the class's static state is ready before any of
            // its methods are invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr);
            // Field handles are looked up by their native names. Only the handle is cached here;
            // each property asks the runtime for the byte offset on every access.
            NativeFieldInfoPtr_SpriteKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, "bdxl");
            NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, "bdxm");
            NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, "bdxn");
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, "bdxo");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, "bdxp");
            // Method handles are resolved by metadata token within this class. Each wrapper method
            // below invokes whatever native method its token resolves to.
            NativeMethodInfoPtr_ProcessStream_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, 100673057);
            NativeMethodInfoPtr_ProcessStreamCore_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, 100673058);
            NativeMethodInfoPtr_FromStream_Public_Static_ScaleTarget_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, 100673059);
            NativeMethodInfoPtr_FromStreamWithLength_Public_Static_ScaleTarget_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, 100673060);
            NativeMethodInfoPtr_FromBytes_Public_Static_ScaleTarget_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, 100673061);
            NativeMethodInfoPtr_FromBytesInto_Public_Static_ScaleTarget_Il2CppStructArray_1_Byte_ScaleTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, 100673062);
            NativeMethodInfoPtr_MergeFromStream_Public_Static_ScaleTarget_Stream_ScaleTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, 100673063);
            NativeMethodInfoPtr_ReadFromStream_Public_Static_ScaleTarget_Stream_ScaleTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, 100673064);
            NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_ScaleTarget_Stream_Int32_ScaleTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, 100673065);
            NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_ScaleTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, 100673066);
            NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ScaleTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, 100673067);
            NativeMethodInfoPtr_StoreToStream_Public_Static_Void_Stream_ScaleTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, 100673068);
            // Constructor handle, used only by the parameterless constructor after it has
            // allocated the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr, 100673069);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187864, XrefRangeEnd = 187865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ProcessStream(global::Il2CppSystem.IO.Stream stream)
        {
            // Converts this wrapper to its native pointer with the NotNull check. The result is
            // discarded, and the same conversion is repeated in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the address of any exception the native call throws; it stays zero when the
            // call completes normally.
            IntPtr ptr2 = default(IntPtr);
            // One pointer slot per native parameter, allocated on the stack, so nothing is left
            // for the garbage collector and the memory is released when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Instance call: this object's native pointer is the call target and the stack array
            // holds the single stream argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessStream_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
            // Turns a non-zero exception pointer into a managed exception, so callers see the
            // native failure as an ordinary throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187865, XrefRangeEnd = 187866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ProcessStreamCore(global::Il2CppSystem.IO.Stream stream)
        {
            // Same call pattern as ProcessStream, but invoking the separately resolved
            // ProcessStreamCore handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Passes this object as the target and the stream as the only argument; there is no
            // return value to unwrap.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessStreamCore_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187866, XrefRangeEnd = 187871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ScaleTarget FromStream(global::Il2CppSystem.IO.Stream stream)
        {
            // Static wrappers keep the same exception slot and argument array as the instance
            // ones; only the call target differs.
            IntPtr ptr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr methodPtr_Public_Static_ScaleTarget_Stream_ = NativeMethodInfoPtr_FromStream_Public_Static_ScaleTarget_Stream_0;
            // IntPtr.Zero is passed as the target because the native method is static and has no
            // receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr_Public_Static_ScaleTarget_Stream_, IntPtr.Zero, (void**)ptr, ref ptr2);
            // The exception check comes before the returned pointer is looked at, so a failed call
            // never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr intPtr2 = intPtr;
            ScaleTarget result;
            // A zero return becomes null. Any other address is wrapped through Il2CppObjectPool,
            // which hands back a ScaleTarget bound to that native object.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ScaleTarget>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187876, XrefRangeEnd = 187889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ScaleTarget FromBytes(Il2CppStructArray<byte> bytes)
        {
            // Same static pattern as FromStream, with the managed byte array passed as its native
            // array pointer.
            IntPtr ptr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr methodPtr_Public_Static_ScaleTarget_Il2CppStructArray_1_Byte_ = NativeMethodInfoPtr_FromBytes_Public_Static_ScaleTarget_Il2CppStructArray_1_Byte_0;
            // The static native method receives one argument and returns an object pointer, or
            // zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr_Public_Static_ScaleTarget_Il2CppStructArray_1_Byte_, IntPtr.Zero, (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr intPtr2 = intPtr;
            ScaleTarget result;
            // Zero maps to null, as in the other object-returning wrappers.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ScaleTarget>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187889, XrefRangeEnd = 187898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ScaleTarget FromBytesInto(Il2CppStructArray<byte> bytes, ScaleTarget target)
        {
            IntPtr ptr2 = default(IntPtr);
            // Two slots whose order must match the native parameter order: the byte array first,
            // then the target object.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // The target is passed by its native address, so any changes the native code makes to
            // it are visible through every wrapper of that object.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr methodPtr_Public_Static_ScaleTarget_Il2CppStructArray_1_Byte_ScaleTarget_ = NativeMethodInfoPtr_FromBytesInto_Public_Static_ScaleTarget_Il2CppStructArray_1_Byte_ScaleTarget_0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr_Public_Static_ScaleTarget_Il2CppStructArray_1_Byte_ScaleTarget_, IntPtr.Zero, (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr intPtr2 = intPtr;
            ScaleTarget result;
            if (intPtr != IntPtr.Zero)
            {
                // Whatever pointer the native code returns is wrapped. It may be the target passed
                // in or a different object, so callers should use the return value rather than
                // assume either one.
                result = Il2CppObjectPool.Get<ScaleTarget>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 187928, RefRangeEnd = 187931, XrefRangeStart = 187898, XrefRangeEnd = 187928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ScaleTarget MergeFromStream(global::Il2CppSystem.IO.Stream stream, ScaleTarget target)
        {
            // Argument layout matches FromBytesInto, with a stream in place of the byte array:
            // slot 0 is the stream, slot 1 the target.
            IntPtr ptr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr methodPtr_Public_Static_ScaleTarget_Stream_ScaleTarget_ = NativeMethodInfoPtr_MergeFromStream_Public_Static_ScaleTarget_Stream_ScaleTarget_0;
            // Static invocation with no receiver, returning a pointer that is unwrapped below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr_Public_Static_ScaleTarget_Stream_ScaleTarget_, IntPtr.Zero, (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr intPtr2 = intPtr;
            ScaleTarget result;
            // A zero result becomes null; otherwise the pool supplies the wrapper.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ScaleTarget>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 187964, RefRangeEnd = 187965, XrefRangeStart = 187931, XrefRangeEnd = 187964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ScaleTarget ReadFromStream(global::Il2CppSystem.IO.Stream stream, ScaleTarget target)
        {
            // Same two-slot layout as MergeFromStream: stream in slot 0, target in slot 1.
            IntPtr ptr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr methodPtr_Public_Static_ScaleTarget_Stream_ScaleTarget_ = NativeMethodInfoPtr_ReadFromStream_Public_Static_ScaleTarget_Stream_ScaleTarget_0;
            // Invokes the ReadFromStream handle as a static method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr_Public_Static_ScaleTarget_Stream_ScaleTarget_, IntPtr.Zero, (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr intPtr2 = intPtr;
            ScaleTarget result;
            // Unwraps the result exactly as the other object-returning wrappers do.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ScaleTarget>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 188020, RefRangeEnd = 188022, XrefRangeStart = 187996, XrefRangeEnd = 188020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteToStream(global::Il2CppSystem.IO.Stream stream, ScaleTarget target)
        {
            // Slot 0 holds the stream and slot 1 the object whose data the native method receives.
            IntPtr ptr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The native method returns nothing, so the invoke result is ignored and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_ScaleTarget_0, IntPtr.Zero, (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 188031, RefRangeEnd = 188032, XrefRangeStart = 188022, XrefRangeEnd = 188031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<byte> ToBytes(ScaleTarget target)
        {
            // A single slot holding the object to convert.
            IntPtr ptr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr methodPtr_Public_Static_Il2CppStructArray_1_Byte_ScaleTarget_ = NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ScaleTarget_0;
            // The returned pointer refers to a native byte array, not a ScaleTarget.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodPtr_Public_Static_Il2CppStructArray_1_Byte_ScaleTarget_, IntPtr.Zero, (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<byte> result;
            // A non-zero pointer is wrapped as Il2CppStructArray<byte>, whose elements are read
            // from the native array; zero becomes null.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188032, XrefRangeEnd = 188037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void StoreToStream(global::Il2CppSystem.IO.Stream stream, ScaleTarget target)
        {
            // Same argument order as WriteToStream: stream first, then target.
            IntPtr ptr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Void static call; any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreToStream_Public_Static_Void_Stream_ScaleTarget_0, IntPtr.Zero, (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Construction happens in two steps. The chained constructor allocates raw native memory
        /// for the class and binds this wrapper to it, and the body then runs the native
        /// constructor on that memory. Skipping the second step would leave the fields at their
        /// zeroed defaults.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 188043, RefRangeEnd = 188046, XrefRangeStart = 188037, XrefRangeEnd = 188043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScaleTarget()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleTarget>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // A null argument array is enough because the native constructor takes no parameters.
            IntPtr* intPtr = null;
            IntPtr methodPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
            // The return value of a constructor call carries nothing, so only the exception slot
            // is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// object pool and the parameterless constructor both rely on this overload.
        /// </summary>
        public ScaleTarget(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Enum value stored inline in the native object, read and written at its field offset.
        /// </summary>
        public unsafe PlotSpriteKind SpriteKind
        {
            get
            {
                // The field address is the object's address plus the offset the runtime reports.
                // For example, an offset of 0x10 places the field 16 bytes past the start of the
                // object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteKind);
                return *(PlotSpriteKind*)ptr;
            }
            set
            {
                // Writes the enum in place. Because the value is stored inline, there is no
                // reference for the garbage collector to track, so no write barrier is needed.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteKind);
                *(PlotSpriteKind*)ptr = value;
            }
        }

        /// <summary>
        /// Reference field: the slot holds the address of another native object, not the object
        /// itself.
        /// </summary>
        public unsafe PlotPoint2 Point
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point);
                // Reads the stored address. Zero means the field is empty and becomes null;
                // otherwise the pool returns a PlotPoint2 wrapper.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                PlotPoint2 result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<PlotPoint2>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A plain pointer write would bypass that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-precision value stored inline at its field offset.
        /// </summary>
        public unsafe float Scale
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
                // Reads four bytes at the field address as a float.
                return *(float*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Flag stored inline; read and written through a one-byte C# bool pointer at its offset.
        /// </summary>
        public unsafe bool Enabled
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled);
                return *(bool*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// 32-bit integer stored inline at its field offset.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                // Reads four bytes at the field address as an int.
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Field handles are assigned only in the static constructor and never change afterwards.
        /// Each property passes its handle to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SpriteKind;

        private static readonly IntPtr NativeFieldInfoPtr_Point;

        private static readonly IntPtr NativeFieldInfoPtr_Scale;

        private static readonly IntPtr NativeFieldInfoPtr_Enabled;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        /// <summary>
        /// Method handles are assigned only in the static constructor. Each one is passed to
        /// il2cpp_runtime_invoke by the wrapper method that shares its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessStream_Public_Virtual_Final_New_Void_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessStreamCore_Public_Virtual_Final_New_Void_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromStream_Public_Static_ScaleTarget_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLength_Public_Static_ScaleTarget_Stream_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_ScaleTarget_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_ScaleTarget_Il2CppStructArray_1_Byte_ScaleTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream_Public_Static_ScaleTarget_Stream_ScaleTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_ScaleTarget_Stream_ScaleTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_ScaleTarget_Stream_Int32_ScaleTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_ScaleTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_ScaleTarget_0;

        private static readonly IntPtr NativeMethodInfoPtr_StoreToStream_Public_Static_Void_Stream_ScaleTarget_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by ScaleTarget() after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

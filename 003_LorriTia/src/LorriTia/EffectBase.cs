/*
 * Wraps a native IL2CPP object of class EffectBase, found in namespace "Example" of
 * Assembly-CSharp.dll, so that managed code can read and write two of its fields and call its
 * static methods and its constructor. The static constructor resolves the native class once and
 * stores field and method handles in static readonly IntPtr fields, which every other member then
 * uses. The properties reach field memory through the object's base pointer plus a runtime field
 * offset. Each method packs argument pointers into a stack array, calls il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and wraps a non-null result in a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LorriTia
{
    public unsafe class EffectBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Duration is a 32-bit integer stored inline in the native object at the offset of the
        /// field "xgu". It holds no object reference, so reads and writes go straight to memory
        /// with no write barrier.
        /// </summary>
        public unsafe int Duration
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for the field. For example, with an offset of 16, the int is read from
                // base + 16.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_Duration));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_Duration)) = value;
            }
        }
        /// <summary>
        /// Name is backed by the field "xgv", which holds a pointer to a native string rather than
        /// inline text.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_Name));
                // Dereferencing the slot yields the native string pointer, which
                // Il2CppStringToManaged converts into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // The base pointer is kept in a local because the write-barrier call below needs
                // both the object and the address of its field.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a native string, then stored through
                // il2cpp_gc_wbarrier_set_field rather than a raw pointer write. This is needed
                // because the field holds a collector-managed reference, and the garbage collector
                // must be told about the store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectBase.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static call into the native FromStream with a single stream argument; it returns an
        /// EffectBase wrapper, or null when the native result is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69534, XrefRangeEnd = 69539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EffectBase FromStream(Il2CppSystem.IO.Stream stream)
        {
            // Receives a native exception pointer if the invoked method throws; it stays zero on
            // success.
            IntPtr exceptionPtr = IntPtr.Zero;
            // The native invoke API takes an array of argument pointers, built here on the stack
            // with one slot for the stream.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The instance pointer is IntPtr.Zero because the method is static, and the result is
            // a raw native object pointer.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_FromStream_Public_Static_EffectBase_Stream_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            // If the exception slot is non-zero, this throws a managed exception, so the code
            // below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = resultPtr;
            EffectBase result;
            // A null native result maps to a null wrapper and is never handed to the object pool.
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed EffectBase wrapper for the native
                // pointer.
                result = Il2CppObjectPool.Get<EffectBase>(value);
            }
            return result;
        }

        /// <summary>
        /// Performs the same invoke-and-wrap steps as FromStream, but calls the native Deserialize
        /// method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 69544, RefRangeEnd = 69547, XrefRangeStart = 69539, XrefRangeEnd = 69544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EffectBase Deserialize(Il2CppSystem.IO.Stream stream)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_Deserialize_Public_Static_EffectBase_Stream_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = resultPtr;
            EffectBase result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EffectBase>(value);
            }
            return result;
        }

        /// <summary>
        /// Passes a native byte array wrapper to the native FromBytes and wraps its result the same
        /// way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69552, XrefRangeEnd = 69565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EffectBase FromBytes(Il2CppStructArray<byte> bytes)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_FromBytes_Public_Static_EffectBase_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = resultPtr;
            EffectBase result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EffectBase>(value);
            }
            return result;
        }

        /// <summary>
        /// Calls the native MergeBytes with a byte array and an existing effect and returns
        /// whatever effect the native side produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69565, XrefRangeEnd = 69574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EffectBase MergeBytes(Il2CppStructArray<byte> bytes, EffectBase effect)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // Two argument slots are used, and their order (bytes first, then effect) must match
            // the native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(effect);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_MergeBytes_Public_Static_EffectBase_Il2CppStructArray_1_Byte_EffectBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = resultPtr;
            EffectBase result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EffectBase>(value);
            }
            return result;
        }

        /// <summary>
        /// Calls the native Blend with a stream and an effect, using the same two-argument layout
        /// as MergeBytes.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 69589, RefRangeEnd = 69592, XrefRangeStart = 69574, XrefRangeEnd = 69589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EffectBase Blend(Il2CppSystem.IO.Stream stream, EffectBase effect)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(effect);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_Blend_Public_Static_EffectBase_Stream_EffectBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = resultPtr;
            EffectBase result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EffectBase>(value);
            }
            return result;
        }

        /// <summary>
        /// Calls the native Overlay with a stream and an effect and wraps the returned object in
        /// the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69610, RefRangeEnd = 69611, XrefRangeStart = 69592, XrefRangeEnd = 69610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EffectBase Overlay(Il2CppSystem.IO.Stream stream, EffectBase effect)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(effect);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_Overlay_Public_Static_EffectBase_Stream_EffectBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = resultPtr;
            EffectBase result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EffectBase>(value);
            }
            return result;
        }

        /// <summary>
        /// Calls the native WriteToStream with a stream and an effect; it has no result to wrap.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69645, RefRangeEnd = 69646, XrefRangeStart = 69627, XrefRangeEnd = 69645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void WriteToStream(Il2CppSystem.IO.Stream stream, EffectBase effect)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(effect);
            // The return value of the invoke is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_EffectBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native ToBytes for one effect and returns the native byte array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69671, RefRangeEnd = 69672, XrefRangeStart = 69646, XrefRangeEnd = 69671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(EffectBase effect)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(effect);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_EffectBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = resultPtr;
            Il2CppStructArray<byte> result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The non-null result is wrapped as an Il2CppStructArray<byte>, not as an
                // EffectBase.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            return result;
        }

        /// <summary>
        /// Calls the native SaveToStream with a stream and an effect, following the same void-call
        /// pattern as WriteToStream.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69672, XrefRangeEnd = 69677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SaveToStream(Il2CppSystem.IO.Stream stream, EffectBase effect)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(effect);
            IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_EffectBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Creating a native-backed instance takes two steps. il2cpp_object_new allocates the
        /// object and the pointer constructor binds this wrapper to it. The native constructor then
        /// runs on that object. Allocation alone does not run the native constructor.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectBase>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // Here the instance pointer is this object's own native pointer, and null is passed
            // for the arguments because the native constructor takes none.
            IL2CPP.il2cpp_runtime_invoke(EffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor.
        /// Both the pool lookup and the parameterless constructor above rely on it.
        /// </summary>
        public EffectBase(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Runs once before any member is used and fills every static handle. Any later access
        /// depends on these lookups having succeeded.
        /// </summary>
        static EffectBase()
        {
            // The class pointer is stored first because every field and method lookup below uses
            // it.
            Il2CppClassPointerStore<EffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "EffectBase");
            // Initializes the native class so its static state is ready before any method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBase>.NativeClassPtr);
            // Field handles are resolved by their native names; the property getters and setters
            // read runtime offsets from them.
            EffectBase.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, "xgu");
            EffectBase.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, "xgv");
            // Method handles are resolved by metadata token within the class, one per wrapped
            // native method.
            EffectBase.NativeMethodInfoPtr_FromStream_Public_Static_EffectBase_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100666666);
            EffectBase.NativeMethodInfoPtr_Deserialize_Public_Static_EffectBase_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100666667);
            EffectBase.NativeMethodInfoPtr_DeserializeWithLength_Public_Static_EffectBase_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100666668);
            EffectBase.NativeMethodInfoPtr_FromBytes_Public_Static_EffectBase_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100666669);
            EffectBase.NativeMethodInfoPtr_MergeBytes_Public_Static_EffectBase_Il2CppStructArray_1_Byte_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100666670);
            EffectBase.NativeMethodInfoPtr_Blend_Public_Static_EffectBase_Stream_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100666671);
            EffectBase.NativeMethodInfoPtr_Overlay_Public_Static_EffectBase_Stream_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100666672);
            EffectBase.NativeMethodInfoPtr_MergeWithLength_Public_Static_EffectBase_Stream_Int32_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100666673);
            EffectBase.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100666674);
            EffectBase.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100666675);
            EffectBase.NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100666676);
            EffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBase>.NativeClassPtr, 100666677);
        }

        /// <summary>
        /// Native field handle for "xgu", used to find the Duration offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Duration;

        /// <summary>
        /// Native field handle for "xgv", used to find the Name offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        /// <summary>
        /// Native method handles set in the static constructor and passed to il2cpp_runtime_invoke;
        /// each one matches the wrapper method of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromStream_Public_Static_EffectBase_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_EffectBase_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeWithLength_Public_Static_EffectBase_Stream_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_EffectBase_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_MergeBytes_Public_Static_EffectBase_Il2CppStructArray_1_Byte_EffectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Blend_Public_Static_EffectBase_Stream_EffectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Overlay_Public_Static_EffectBase_Stream_EffectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_MergeWithLength_Public_Static_EffectBase_Stream_Int32_EffectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_EffectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_EffectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_EffectBase_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

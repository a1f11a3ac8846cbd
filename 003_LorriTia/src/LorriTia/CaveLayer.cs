/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, its
 * three int fields and its methods once, and every member below works through those cached
 * pointers. Each static wrapper puts its arguments' native pointers into a stack buffer, invokes
 * the native method with no instance, rethrows any native exception, and returns null for a zero
 * result or else a pooled wrapper. Instances are either created natively by the parameterless
 * constructor or wrap an existing native object through the pointer constructor. The three
 * properties read and write int fields directly in the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Managed proxy whose identity is a native object pointer held by the base class; its state
    /// lives in the native object, not in managed fields.
    /// </summary>
    public class CaveLayer : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used, so every cached pointer below is set before any
        /// wrapper method or property reads it. The class pointer is resolved and initialized first
        /// because each field and method lookup takes it as input.
        /// </summary>
        static CaveLayer()
        {
            // Looks the class up by assembly, namespace and name, and stores it in the per-type
            // pointer store that the constructors and the lookups below read.
            Il2CppClassPointerStore<CaveLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "CaveLayer");
            // Runs the native class's static initialization so its statics are ready before any
            // native method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr);
            // Fields are found by their native names, so FirstValue, SecondValue and ThirdValue
            // map to "xda", "xdb" and "xdc" in that order; swapping these strings would swap which
            // native int each property touches.
            CaveLayer.NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, "xda");
            CaveLayer.NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, "xdb");
            CaveLayer.NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, "xdc");
            // Methods are resolved by metadata token, not by name; each token has to match the
            // native method whose signature the target field's name records, or invokes would pass
            // arguments that method does not expect.
            CaveLayer.NativeMethodInfoPtr_CreateFromStream_Public_Static_CaveLayer_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, 100666400);
            CaveLayer.NativeMethodInfoPtr_OpenFromStream_Public_Static_CaveLayer_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, 100666401);
            CaveLayer.NativeMethodInfoPtr_FromStreamWithCount_Public_Static_CaveLayer_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, 100666402);
            CaveLayer.NativeMethodInfoPtr_FromBytes_Public_Static_CaveLayer_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, 100666403);
            CaveLayer.NativeMethodInfoPtr_CombineBytesWithLayer_Public_Static_CaveLayer_Il2CppStructArray_1_Byte_CaveLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, 100666404);
            CaveLayer.NativeMethodInfoPtr_FromStreamWithLayer_Public_Static_CaveLayer_Stream_CaveLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, 100666405);
            CaveLayer.NativeMethodInfoPtr_MergeStreamWithLayer_Public_Static_CaveLayer_Stream_CaveLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, 100666406);
            CaveLayer.NativeMethodInfoPtr_FromStreamWithCountAndLayer_Public_Static_CaveLayer_Stream_Int32_CaveLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, 100666407);
            CaveLayer.NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_CaveLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, 100666408);
            CaveLayer.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_CaveLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, 100666409);
            CaveLayer.NativeMethodInfoPtr_ExportToStream_Public_Static_Void_Stream_CaveLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, 100666410);
            CaveLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr, 100666411);
        }

        /// <summary>
        /// Reads a CaveLayer from a native stream by invoking the native static method with the
        /// stream as its only argument.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64108, XrefRangeEnd = 64113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CaveLayer CreateFromStream(Il2CppSystem.IO.Stream stream)
        {
            // Receives the native exception object from the invoke; it starts at zero and is only
            // acted on if the invoke sets it non-zero.
            IntPtr intPtr = default(IntPtr);
            // Argument buffer on the stack: the runtime reads one native pointer per parameter
            // from it, here the stream's pointer in the first slot.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)(1u * (uint)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The instance argument is IntPtr.Zero because the native method is static; the return
            // value is the native result object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaveLayer.NativeMethodInfoPtr_CreateFromStream_Public_Static_CaveLayer_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Turns a native exception into a managed throw before the result is touched, so
            // callers never receive a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            CaveLayer caveLayer;
            // A zero result means the native method returned null, which is passed on as null
            // rather than wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                caveLayer = null;
            }
            else
            {
                // The pool returns a CaveLayer wrapper for the native pointer.
                caveLayer = Il2CppObjectPool.Get<CaveLayer>(intPtr3);
            }
            return caveLayer;
        }

        /// <summary>
        /// Same calling pattern as CreateFromStream but aimed at a different native method; what
        /// each one reads from the stream is decided natively.
        /// </summary>
        [CallerCount(3)][CachedScanResults(RefRangeStart = 64118, RefRangeEnd = 64121, XrefRangeStart = 64113, XrefRangeEnd = 64118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CaveLayer OpenFromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)(1u * (uint)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaveLayer.NativeMethodInfoPtr_OpenFromStream_Public_Static_CaveLayer_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            CaveLayer caveLayer;
            if (intPtr2 == IntPtr.Zero)
            {
                caveLayer = null;
            }
            else
            {
                caveLayer = Il2CppObjectPool.Get<CaveLayer>(intPtr3);
            }
            return caveLayer;
        }

        /// <summary>
        /// Passes the pointer of the caller's native byte array; no copy is made in this method, so
        /// the native side sees the same array object the caller holds.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64126, XrefRangeEnd = 64139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CaveLayer FromBytes(Il2CppStructArray<byte> data)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)(1u * (uint)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaveLayer.NativeMethodInfoPtr_FromBytes_Public_Static_CaveLayer_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            CaveLayer caveLayer;
            if (intPtr2 == IntPtr.Zero)
            {
                caveLayer = null;
            }
            else
            {
                caveLayer = Il2CppObjectPool.Get<CaveLayer>(intPtr3);
            }
            return caveLayer;
        }

        /// <summary>
        /// Two-argument form: the byte array goes in the first slot and the layer in the second,
        /// matching the native parameter order; reversing them would hand the native method the
        /// wrong types.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64139, XrefRangeEnd = 64148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CaveLayer CombineBytesWithLayer(Il2CppStructArray<byte> data, CaveLayer layer)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)(2u * (uint)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(IntPtr*)((void*)(ptr + 1)) = IL2CPP.Il2CppObjectBaseToPtr(layer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaveLayer.NativeMethodInfoPtr_CombineBytesWithLayer_Public_Static_CaveLayer_Il2CppStructArray_1_Byte_CaveLayer_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            CaveLayer caveLayer;
            if (intPtr2 == IntPtr.Zero)
            {
                caveLayer = null;
            }
            else
            {
                caveLayer = Il2CppObjectPool.Get<CaveLayer>(intPtr3);
            }
            return caveLayer;
        }

        /// <summary>
        /// Stream in the first slot, layer in the second. The result is built from the native
        /// return pointer alone, and nothing here ties it to the layer argument.
        /// </summary>
        [CallerCount(3)][CachedScanResults(RefRangeStart = 64165, RefRangeEnd = 64168, XrefRangeStart = 64148, XrefRangeEnd = 64165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CaveLayer FromStreamWithLayer(Il2CppSystem.IO.Stream stream, CaveLayer layer)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)(2u * (uint)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((void*)(ptr + 1)) = IL2CPP.Il2CppObjectBaseToPtr(layer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaveLayer.NativeMethodInfoPtr_FromStreamWithLayer_Public_Static_CaveLayer_Stream_CaveLayer_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            CaveLayer caveLayer;
            if (intPtr2 == IntPtr.Zero)
            {
                caveLayer = null;
            }
            else
            {
                caveLayer = Il2CppObjectPool.Get<CaveLayer>(intPtr3);
            }
            return caveLayer;
        }

        /// <summary>
        /// Marshals its arguments exactly as FromStreamWithLayer does but targets another native
        /// method; how stream and layer are combined is decided natively.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 64188, RefRangeEnd = 64189, XrefRangeStart = 64168, XrefRangeEnd = 64188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CaveLayer MergeStreamWithLayer(Il2CppSystem.IO.Stream stream, CaveLayer layer)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)(2u * (uint)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((void*)(ptr + 1)) = IL2CPP.Il2CppObjectBaseToPtr(layer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaveLayer.NativeMethodInfoPtr_MergeStreamWithLayer_Public_Static_CaveLayer_Stream_CaveLayer_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            CaveLayer caveLayer;
            if (intPtr2 == IntPtr.Zero)
            {
                caveLayer = null;
            }
            else
            {
                caveLayer = Il2CppObjectPool.Get<CaveLayer>(intPtr3);
            }
            return caveLayer;
        }

        /// <summary>
        /// The native method returns nothing, so only the exception slot is checked and the
        /// invoke's return value is discarded.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 64221, RefRangeEnd = 64222, XrefRangeStart = 64207, XrefRangeEnd = 64221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SaveToStream(Il2CppSystem.IO.Stream stream, CaveLayer layer)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)(2u * (uint)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((void*)(ptr + 1)) = IL2CPP.Il2CppObjectBaseToPtr(layer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaveLayer.NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_CaveLayer_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The result is a native byte array wrapped as Il2CppStructArray&lt;byte&gt;, so reading
        /// or writing its elements acts on native memory; a zero return yields null, not an empty
        /// array.
        /// </summary>
        [CallerCount(1)][CachedScanResults(RefRangeStart = 64243, RefRangeEnd = 64244, XrefRangeStart = 64222, XrefRangeEnd = 64243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<byte> ToBytes(CaveLayer layer)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)(1u * (uint)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(layer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaveLayer.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_CaveLayer_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> il2CppStructArray;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppStructArray = null;
            }
            else
            {
                il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
            }
            return il2CppStructArray;
        }

        /// <summary>
        /// Uses the same argument order and void handling as SaveToStream, invoking a separate
        /// native method.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64244, XrefRangeEnd = 64249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExportToStream(Il2CppSystem.IO.Stream stream, CaveLayer layer)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)(2u * (uint)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            *(IntPtr*)((void*)(ptr + 1)) = IL2CPP.Il2CppObjectBaseToPtr(layer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CaveLayer.NativeMethodInfoPtr_ExportToStream_Public_Static_Void_Stream_CaveLayer_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. The base constructor receives memory allocated by
        /// il2cpp_object_new, and only then is the native parameterless constructor run on it, so
        /// the wrapper exists before native construction finishes.
        /// </summary>
        [CallerCount(1279)][CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CaveLayer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveLayer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Passes this as the instance and null as the argument buffer, since the native
			// constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(CaveLayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// object pool builds wrappers through this form.
        /// </summary>
        public CaveLayer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native int field "xda" in place. The address is the object's native
        /// pointer plus the field offset, fetched from the runtime on each access. For example, an
        /// object at address 4096 with a field offset of 16 is read as four bytes at 4112.
        /// </summary>
        public unsafe int FirstValue
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveLayer.NativeFieldInfoPtr_FirstValue));
                // Dereferences as int, so the native field must be a 32-bit integer for the value
                // to be read correctly.
                return *(int*)((void*)value);
            }
            // Writes straight into native memory; no other code is notified of the change.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveLayer.NativeFieldInfoPtr_FirstValue)) = value;
            }
        }

        /// <summary>
        /// Same direct in-place field access as FirstValue, applied to the native field "xdb".
        /// </summary>
        public unsafe int SecondValue
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveLayer.NativeFieldInfoPtr_SecondValue));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveLayer.NativeFieldInfoPtr_SecondValue)) = value;
            }
        }

        /// <summary>
        /// Same direct in-place field access as FirstValue, applied to the native field "xdc".
        /// </summary>
        public unsafe int ThirdValue
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveLayer.NativeFieldInfoPtr_ThirdValue));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CaveLayer.NativeFieldInfoPtr_ThirdValue)) = value;
            }
        }

        /// <summary>
        /// Native field handles, set once by the static constructor and passed to
        /// il2cpp_field_get_offset by the properties on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

        private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

        private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

        /// <summary>
        /// Native method handle for CreateFromStream, set once by the static constructor from a
        /// metadata token and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromStream_Public_Static_CaveLayer_Stream_0;

        /// <summary>
        /// Handle invoked by OpenFromStream.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenFromStream_Public_Static_CaveLayer_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithCount_Public_Static_CaveLayer_Stream_Int32_0;

        /// <summary>
        /// Handle invoked by FromBytes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_CaveLayer_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Handle invoked by CombineBytesWithLayer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CombineBytesWithLayer_Public_Static_CaveLayer_Il2CppStructArray_1_Byte_CaveLayer_0;

        /// <summary>
        /// Handle invoked by FromStreamWithLayer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLayer_Public_Static_CaveLayer_Stream_CaveLayer_0;

        /// <summary>
        /// Handle invoked by MergeStreamWithLayer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MergeStreamWithLayer_Public_Static_CaveLayer_Stream_CaveLayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithCountAndLayer_Public_Static_CaveLayer_Stream_Int32_CaveLayer_0;

        /// <summary>
        /// Handle invoked by SaveToStream.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_CaveLayer_0;

        /// <summary>
        /// Handle invoked by ToBytes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_CaveLayer_0;

        /// <summary>
        /// Handle invoked by ExportToStream.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExportToStream_Public_Static_Void_Stream_CaveLayer_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public constructor after
        /// the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

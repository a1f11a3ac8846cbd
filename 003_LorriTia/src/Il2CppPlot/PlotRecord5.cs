/*
 * Wraps a native IL2CPP class, found by the names "Plot" and "bko" in Assembly-CSharp.dll, as a
 * managed object whose state lives only in native memory. The static constructor resolves the
 * class, five field handles and the method handles once, and every other member depends on those
 * static handles. The properties read and write raw memory at this.Pointer plus a field offset.
 * The methods put their arguments into a stack array of pointers, invoke the native method through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned object pointer in a
 * pooled managed wrapper, with zero mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
    public class PlotRecord5 : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first static member access or instance creation. The later
        /// lookups need the class pointer, so the class must be resolved first.
        /// </summary>
        static PlotRecord5()
        {
            // Storing the pointer in Il2CppClassPointerStore lets generic interop code find it,
            // including il2cpp_object_new in the parameterless constructor below.
            Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bko");
            // Makes the native runtime initialise the class before any field or method of it is
            // used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr);
            // Fields are found by their native names ("bdum" through "bduq"), which must match the
            // loaded assembly exactly. Only the handle is stored here, and each property asks for
            // the offset on every access.
            PlotRecord5.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, "bdum");
            PlotRecord5.NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, "bdun");
            PlotRecord5.NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, "bduo");
            PlotRecord5.NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, "bdup");
            PlotRecord5.NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, "bduq");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded Assembly-CSharp.dll or the handle will refer to the wrong method.
            PlotRecord5.NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, 100672797);
            PlotRecord5.NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, 100672798);
            PlotRecord5.NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, 100672799);
            PlotRecord5.NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, 100672800);
            PlotRecord5.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, 100672801);
            PlotRecord5.NativeMethodInfoPtr_FromBytesWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, 100672802);
            PlotRecord5.NativeMethodInfoPtr_ReadWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, 100672803);
            PlotRecord5.NativeMethodInfoPtr_ReadWithLayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, 100672804);
            PlotRecord5.NativeMethodInfoPtr_ReadWithLengthInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, 100672805);
            PlotRecord5.NativeMethodInfoPtr_WriteWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, 100672806);
            PlotRecord5.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, 100672807);
            PlotRecord5.NativeMethodInfoPtr_WriteWithLayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, 100672808);
            PlotRecord5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr, 100672809);
        }

        /// <summary>
        /// Reads and writes a 4-byte int in place at the native object's field offset. There is no
        /// bounds or liveness check, so Pointer must refer to a live instance of this class.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                // The offset is fetched from the runtime on each call instead of being cached in a
                // field.
                return *(int*)(((byte*)(this.Pointer)) + IL2CPP.il2cpp_field_get_offset(PlotRecord5.NativeFieldInfoPtr_Index));
            }
            set
            {
                *(int*)(((byte*)(this.Pointer)) + IL2CPP.il2cpp_field_get_offset(PlotRecord5.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct-memory pattern as Index, but for a 4-byte float. The value is
        /// stored exactly as written, with no clamping or validation.
        /// </summary>
        public unsafe float OffsetX
        {
            get
            {
                return *(float*)(((byte*)(this.Pointer)) + IL2CPP.il2cpp_field_get_offset(PlotRecord5.NativeFieldInfoPtr_OffsetX));
            }
            set
            {
                *(float*)(((byte*)(this.Pointer)) + IL2CPP.il2cpp_field_get_offset(PlotRecord5.NativeFieldInfoPtr_OffsetX)) = value;
            }
        }

        /// <summary>
        /// Works the same way as OffsetX, using its own field handle.
        /// </summary>
        public unsafe float OffsetY
        {
            get
            {
                return *(float*)(((byte*)(this.Pointer)) + IL2CPP.il2cpp_field_get_offset(PlotRecord5.NativeFieldInfoPtr_OffsetY));
            }
            set
            {
                *(float*)(((byte*)(this.Pointer)) + IL2CPP.il2cpp_field_get_offset(PlotRecord5.NativeFieldInfoPtr_OffsetY)) = value;
            }
        }

        /// <summary>
        /// A reference-type field, so its memory holds a pointer to another native object instead
        /// of an inline value.
        /// </summary>
        public unsafe PlotPoint2 Layer
        {
            get
            {
                // Reads the raw object pointer stored in the field, which is zero when the native
                // field is null.
                IntPtr layerPointer = *(IntPtr*)(((byte*)(this.Pointer)) + IL2CPP.il2cpp_field_get_offset(PlotRecord5.NativeFieldInfoPtr_Layer));
                // A zero pointer is returned as managed null, not as a wrapper around address
                // zero.
                if (layerPointer == IntPtr.Zero)
                {
                    return null;
                }
                // Gets a managed PlotPoint2 wrapper for the native pointer from the object pool.
                return Il2CppObjectPool.Get<PlotPoint2>(layerPointer);
            }
            set
            {
                // Writes through the GC write barrier because the field holds a managed reference,
                // so the collector tracks the new reference. A null value becomes a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)(this.Pointer)) + IL2CPP.il2cpp_field_get_offset(PlotRecord5.NativeFieldInfoPtr_Layer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the field as a single C# bool byte at its offset.
        /// </summary>
        public unsafe bool Visible
        {
            get
            {
                return *(bool*)(((byte*)(this.Pointer)) + IL2CPP.il2cpp_field_get_offset(PlotRecord5.NativeFieldInfoPtr_Visible));
            }
            set
            {
                *(bool*)(((byte*)(this.Pointer)) + IL2CPP.il2cpp_field_get_offset(PlotRecord5.NativeFieldInfoPtr_Visible)) = value;
            }
        }

        /// <summary>
        /// An instance call: the native method gets this object as its receiver and the stream as
        /// its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184684, XrefRangeEnd = 184685)]
        public virtual unsafe void Deserialize(Il2CppSystem.IO.Stream a)
        {
            // Converts this to its native pointer before any other work; the result is discarded
            // and the conversion is repeated in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime fills this slot with a native exception pointer if the call throws, and
            // leaves it zero otherwise.
            IntPtr intPtr = IntPtr.Zero;
            // One stack slot per native parameter, in parameter order. A null stream is passed as
            // a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The returned pointer is not used because the native method returns nothing.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotRecord5.NativeMethodInfoPtr_Deserialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface in the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors Deserialize with the same single stream argument, calling the native method
        /// behind the Serialize handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184685, XrefRangeEnd = 184686)]
        public virtual unsafe void Serialize(Il2CppSystem.IO.Stream a)
        {
            // Same receiver conversion as in Deserialize; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotRecord5.NativeMethodInfoPtr_Serialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A static call, so no receiver is converted and the instance pointer passed to invoke is
        /// zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184686, XrefRangeEnd = 184691)]
        public unsafe static PlotRecord5 Read(Il2CppSystem.IO.Stream a)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            // IntPtr.Zero as the object argument marks a static invocation.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotRecord5.NativeMethodInfoPtr_Read, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // Exceptions are checked before the result is used, so a failed call throws instead of
            // returning a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr3;
            PlotRecord5 result;
            // A zero result means the native method returned null, which is passed on as managed
            // null.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Any other result is wrapped through the object pool as a PlotRecord5.
                result = Il2CppObjectPool.Get<PlotRecord5>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Passes the byte array as a pointer to its native array object. Like Read, it returns
        /// null when the native method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184696, XrefRangeEnd = 184709)]
        public unsafe static PlotRecord5 FromBytes(Il2CppStructArray<byte> a)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Static invocation with the array as the single argument.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotRecord5.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr3;
            PlotRecord5 result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlotRecord5>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Takes two arguments, stored in slot 0 (the bytes) and slot 1 (the record), which must
        /// match the native parameter order. Either may be null and is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184709, XrefRangeEnd = 184718)]
        public unsafe static PlotRecord5 FromBytesWith(Il2CppStructArray<byte> a, PlotRecord5 b)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // Static invocation: the receiver is zero and both argument slots are passed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotRecord5.NativeMethodInfoPtr_FromBytesWith, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr3;
            PlotRecord5 result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlotRecord5>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Stream in slot 0 and record in slot 1; the result is wrapped with the same zero-to-null
        /// rule as Read.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 184745, RefRangeEnd = 184748, XrefRangeStart = 184718, XrefRangeEnd = 184745)]
        public unsafe static PlotRecord5 ReadWith(Il2CppSystem.IO.Stream a, PlotRecord5 b)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The second argument goes in the next pointer slot; swapping the slots would hand the
            // native method arguments of the wrong types.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotRecord5.NativeMethodInfoPtr_ReadWith, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr3;
            PlotRecord5 result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlotRecord5>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Same marshalling shape as ReadWith, but it calls the native method behind the
        /// ReadWithLayer handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 184778, RefRangeEnd = 184779, XrefRangeStart = 184748, XrefRangeEnd = 184778)]
        public unsafe static PlotRecord5 ReadWithLayer(Il2CppSystem.IO.Stream a, PlotRecord5 b)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotRecord5.NativeMethodInfoPtr_ReadWithLayer, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr3;
            PlotRecord5 result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlotRecord5>(pointer);
            }
            return result;
        }

        /// <summary>
        /// A static call with no return value, so only the exception slot is checked after the
        /// call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 184830, RefRangeEnd = 184832, XrefRangeStart = 184807, XrefRangeEnd = 184830)]
        public unsafe static void WriteWith(Il2CppSystem.IO.Stream a, PlotRecord5 b)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // The returned pointer is ignored because the native method returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotRecord5.NativeMethodInfoPtr_WriteWith, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
        /// native result is a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 184841, RefRangeEnd = 184842, XrefRangeStart = 184832, XrefRangeEnd = 184841)]
        public unsafe static Il2CppStructArray<byte> ToBytes(PlotRecord5 a)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotRecord5.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr3;
            Il2CppStructArray<byte> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool wraps the returned pointer as a byte array.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Same arguments as WriteWith (stream, then record), but it calls the native method behind
        /// the WriteWithLayer handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184842, XrefRangeEnd = 184847)]
        public unsafe static void WriteWithLayer(Il2CppSystem.IO.Stream a, PlotRecord5 b)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlotRecord5.NativeMethodInfoPtr_WriteWithLayer, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Works in two steps: the chained constructor allocates a native object of this class,
        /// then the body runs the native parameterless constructor on it. Allocation alone does not
        /// run native constructor code.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 184853, RefRangeEnd = 184856, XrefRangeStart = 184847, XrefRangeEnd = 184853)]
        public unsafe PlotRecord5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotRecord5>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // The receiver is the newly allocated object that the chained constructor bound to
            // this wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotRecord5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// This is the path the object pool uses when it creates wrappers for returned pointers.
        /// </summary>
        public PlotRecord5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and read by the properties on
        /// every access to get their offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_OffsetX;

        private static readonly IntPtr NativeFieldInfoPtr_OffsetY;

        private static readonly IntPtr NativeFieldInfoPtr_Layer;

        private static readonly IntPtr NativeFieldInfoPtr_Visible;

        /// <summary>
        /// Method handles are assigned once in the static constructor from metadata tokens and
        /// passed to il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize;

        private static readonly IntPtr NativeMethodInfoPtr_Read;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

        private static readonly IntPtr NativeMethodInfoPtr_FromBytesWith;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWith;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLayer;

        private static readonly IntPtr NativeMethodInfoPtr_ReadWithLengthInto;

        private static readonly IntPtr NativeMethodInfoPtr_WriteWith;

        private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

        private static readonly IntPtr NativeMethodInfoPtr_WriteWithLayer;

        /// <summary>
        /// Used only by the parameterless constructor to run native construction on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

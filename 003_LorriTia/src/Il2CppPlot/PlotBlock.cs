/*
 * Wraps a native IL2CPP object so that managed code can read and write its integer field and call
 * its stream and byte-array methods. The static constructor runs first. It finds the native class
 * "blk" in namespace "Plot" of Assembly-CSharp.dll, then caches a field handle and one method
 * handle per native method; every member below relies on those cached handles. Each method turns
 * its receiver and arguments into native pointers, passes them to il2cpp_runtime_invoke and
 * rethrows any native exception through Il2CppException. Methods that return objects map a
 * non-zero native pointer back to a managed wrapper through Il2CppObjectPool and return null for a
 * zero pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot
{
    public class PlotBlock : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field "bdxr". Size reads and writes memory through this handle.
        /// The static constructor fills it before any instance can exist, so Size always sees a
        /// resolved handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Size;

        /// <summary>
        /// Native method handles, one per wrapped method. Each is set once in the static
        /// constructor and then passed as the first argument to il2cpp_runtime_invoke. The method
        /// that runs depends only on which handle a wrapper passes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0;

        private static readonly nint NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_PlotBlock_Stream_0;

        private static readonly nint NativeMethodInfoPtr_DeserializeWithLength_Public_Static_PlotBlock_Stream_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FromBytes_Public_Static_PlotBlock_Il2CppStructArray_1_Byte_0;

        private static readonly nint NativeMethodInfoPtr_MergeFromBytes_Public_Static_PlotBlock_Il2CppStructArray_1_Byte_PlotBlock_0;

        private static readonly nint NativeMethodInfoPtr_Merge_Public_Static_PlotBlock_Stream_PlotBlock_0;

        private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Static_PlotBlock_Stream_PlotBlock_0;

        private static readonly nint NativeMethodInfoPtr_MergeWithLength_Public_Static_PlotBlock_Stream_Int32_PlotBlock_0;

        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Static_Void_Stream_PlotBlock_0;

        private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotBlock_0;

        private static readonly nint NativeMethodInfoPtr_SerializeTo_Public_Static_Void_Stream_PlotBlock_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int Size
        {
            get
            {
                // The field address is the native object's base pointer plus the byte offset the
                // runtime reports for the field handle. For example, an object at base B with a
                // field offset of 16 puts the int at B + 16.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotBlock.NativeFieldInfoPtr_Size));
                // Reads the four bytes straight from native memory without any runtime call, so
                // each read sees the live field value.
                return *(int*)(void*)num;
            }
            // The setter writes straight into the same native address, so no native method runs
            // when Size is assigned.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotBlock.NativeFieldInfoPtr_Size)) = value;
            }
        }

        /// <summary>
        /// Runs once, before any member of the wrapper is used, so every cached handle is ready by
        /// the time a method or Size needs it.
        /// </summary>
        static PlotBlock()
        {
            // The class is looked up by assembly, namespace and name. The result is stored in the
            // shared Il2CppClassPointerStore, where the constructor later reads it to allocate new
            // native objects.
            Il2CppClassPointerStore<PlotBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "blk");
            // Initializes the native class's static state before any field lookup or method call
            // is made against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr);
            // The field is found by its native name. The offset used by Size comes from this
            // handle at access time.
            PlotBlock.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, "bdxr");
            // Methods are identified by metadata token rather than by name. The tokens run
            // consecutively, in the same order as the wrappers declared below.
            PlotBlock.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, 100673083);
            PlotBlock.NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, 100673084);
            PlotBlock.NativeMethodInfoPtr_Deserialize_Public_Static_PlotBlock_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, 100673085);
            PlotBlock.NativeMethodInfoPtr_DeserializeWithLength_Public_Static_PlotBlock_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, 100673086);
            PlotBlock.NativeMethodInfoPtr_FromBytes_Public_Static_PlotBlock_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, 100673087);
            PlotBlock.NativeMethodInfoPtr_MergeFromBytes_Public_Static_PlotBlock_Il2CppStructArray_1_Byte_PlotBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, 100673088);
            PlotBlock.NativeMethodInfoPtr_Merge_Public_Static_PlotBlock_Stream_PlotBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, 100673089);
            PlotBlock.NativeMethodInfoPtr_MergeFrom_Public_Static_PlotBlock_Stream_PlotBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, 100673090);
            PlotBlock.NativeMethodInfoPtr_MergeWithLength_Public_Static_PlotBlock_Stream_Int32_PlotBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, 100673091);
            PlotBlock.NativeMethodInfoPtr_CopyTo_Public_Static_Void_Stream_PlotBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, 100673092);
            PlotBlock.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, 100673093);
            PlotBlock.NativeMethodInfoPtr_SerializeTo_Public_Static_Void_Stream_PlotBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, 100673094);
            PlotBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr, 100673095);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188150, XrefRangeEnd = 188151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WriteTo(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(System.IntPtr);
            // The argument array holds one native pointer per parameter, in declaration order. The
            // stream goes through Il2CppObjectBaseToPtr, not the NotNull form used for this.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The wrapper's own native pointer is the receiver. intPtr receives any exception the
            // native method raises, and the call's return value carries nothing for a void method.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotBlock.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer from the call into a managed exception thrown
            // here, so native failures surface at the call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188151, XrefRangeEnd = 188152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReadFrom(Il2CppSystem.IO.Stream stream)
        {
            // Same call shape as WriteTo. Only the method handle differs, so what is read from the
            // stream is decided entirely by the native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotBlock.NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188152, XrefRangeEnd = 188157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotBlock Deserialize(Il2CppSystem.IO.Stream stream)
        {
            // Static wrappers follow the instance pattern, except that no receiver pointer is
            // computed.
            var intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // IntPtr.Zero is passed as the object because the native method is static and takes no
            // receiver.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotBlock.NativeMethodInfoPtr_Deserialize_Public_Static_PlotBlock_Stream_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // A zero result becomes null. Any other pointer is handed to Il2CppObjectPool, which
            // supplies the PlotBlock wrapper for that native object.
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<PlotBlock>(intPtr3) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188162, XrefRangeEnd = 188175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotBlock FromBytes(Il2CppStructArray<byte> bytes)
        {
            var intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            // The byte array is passed as its native array pointer. The native method does all the
            // parsing, and this wrapper only maps the resulting object back.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotBlock.NativeMethodInfoPtr_FromBytes_Public_Static_PlotBlock_Il2CppStructArray_1_Byte_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<PlotBlock>(intPtr3) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188175, XrefRangeEnd = 188184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotBlock MergeFromBytes(Il2CppStructArray<byte> bytes, PlotBlock block)
        {
            var intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            // Arguments go in native parameter order, bytes first and block second. Swapping the
            // two slots would hand each pointer to the wrong parameter.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(block);
            // The result is whatever object the native method returns, which may or may not be the
            // block passed in; the wrapper maps the returned pointer and does not assume it equals
            // block.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotBlock.NativeMethodInfoPtr_MergeFromBytes_Public_Static_PlotBlock_Il2CppStructArray_1_Byte_PlotBlock_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<PlotBlock>(intPtr3) : null;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 188195, RefRangeEnd = 188198, XrefRangeStart = 188184, XrefRangeEnd = 188195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotBlock Merge(Il2CppSystem.IO.Stream stream, PlotBlock block)
        {
            var intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            // Merge and MergeFrom share the same signature and argument layout. The only
            // difference between them is the cached method handle passed to il2cpp_runtime_invoke.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(block);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotBlock.NativeMethodInfoPtr_Merge_Public_Static_PlotBlock_Stream_PlotBlock_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<PlotBlock>(intPtr3) : null;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 188212, RefRangeEnd = 188213, XrefRangeStart = 188198, XrefRangeEnd = 188212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PlotBlock MergeFrom(Il2CppSystem.IO.Stream stream, PlotBlock block)
        {
            var intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            // Stream in slot zero and block in slot one, matching the native signature exactly as
            // in Merge.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(block);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotBlock.NativeMethodInfoPtr_MergeFrom_Public_Static_PlotBlock_Stream_PlotBlock_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<PlotBlock>(intPtr3) : null;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 188237, RefRangeEnd = 188239, XrefRangeStart = 188225, XrefRangeEnd = 188237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CopyTo(Il2CppSystem.IO.Stream stream, PlotBlock block)
        {
            var intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            // Two argument slots are filled even though the method returns nothing; the native
            // side receives both pointers in this order.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(block);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotBlock.NativeMethodInfoPtr_CopyTo_Public_Static_Void_Stream_PlotBlock_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
            // The invoke result is not converted, since the native method is void. Only the
            // exception pointer is checked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 188248, RefRangeEnd = 188249, XrefRangeStart = 188239, XrefRangeEnd = 188248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<byte> ToBytes(PlotBlock block)
        {
            var intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(block);
            // Static call with block as the single argument. The native side produces the byte
            // array.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotBlock.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotBlock_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // A non-zero result is wrapped as an Il2CppStructArray<byte> through the pool, so
            // callers get a managed view over the native array; a zero pointer gives null.
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188249, XrefRangeEnd = 188254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SerializeTo(Il2CppSystem.IO.Stream stream, PlotBlock block)
        {
            var intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(block);
            // Same argument layout as CopyTo, stream then block, but routed through the
            // SerializeTo handle.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotBlock.NativeMethodInfoPtr_SerializeTo_Public_Static_Void_Stream_PlotBlock_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlotBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotBlock>.NativeClassPtr))
        {
            // The chained constructor has already allocated a zeroed native object of the class
            // with il2cpp_object_new and bound this wrapper to it. The invoke below then runs the
            // native parameterless constructor on that object.
            var intPtr = default(System.IntPtr);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlotBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // An exception thrown by the native constructor surfaces here, after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without allocating or running any
        /// native constructor. This is the form used when wrapping pointers that native calls
        /// return.
        /// </summary>
        public PlotBlock(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native IL2CPP object in a managed class so that managed code can read and write its
 * fields and call its methods. Each property reaches its value through FieldAddress, which adds a
 * native field offset to the object's base pointer. Each static method packs its arguments into a
 * stack-allocated pointer array, calls the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception. A returned non-zero pointer is wrapped through the object pool.
 * All field and method handles are static and are filled once by the static constructor, which the
 * runtime runs before any member is used.
 */
namespace LorriTia
{
    /// <summary>
    /// A managed proxy for a native object. Through its Il2CppSystem.Object base it holds the
    /// pointer to that object. Every property and every instance call works on the memory behind
    /// that pointer, not on managed fields.
    /// </summary>
    public class Attributes : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the int stored in native memory at this field's offset. There is no
        /// range check, so any int value is accepted and stored as it is.
        /// </summary>
        public unsafe int wzq
        {
            // Reinterprets the four bytes at the field address as an int. The handle must already
            // be resolved by the static constructor, or the offset lookup has nothing valid to
            // work from.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_wzq); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_wzq) = value; }
        }

        /// <summary>
        /// The same raw int access as wzq, through its own field handle. Writes go straight into
        /// the native object and become visible to native code at once.
        /// </summary>
        public unsafe int wzr
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_wzr); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_wzr) = value; }
        }

        /// <summary>
        /// The same raw int access, using the wzs field handle.
        /// </summary>
        public unsafe int wzs
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_wzs); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_wzs) = value; }
        }

        /// <summary>
        /// Reads and writes the enum as its raw underlying value in native memory. A stored number
        /// that matches no named EventStatKind member still comes back unchanged, because the cast
        /// does no checking.
        /// </summary>
        public unsafe EventStatKind wzt
        {
            get { return *(EventStatKind*)FieldAddress(NativeFieldInfoPtr_wzt); }
            set { *(EventStatKind*)FieldAddress(NativeFieldInfoPtr_wzt) = value; }
        }

        /// <summary>
        /// The same raw int access, using the wzu field handle.
        /// </summary>
        public unsafe int wzu
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_wzu); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_wzu) = value; }
        }

        /// <summary>
        /// An eight-byte read and write. Pointer arithmetic uses the long type, so exactly eight
        /// bytes are read or written at the offset.
        /// </summary>
        public unsafe long wzv
        {
            get { return *(long*)FieldAddress(NativeFieldInfoPtr_wzv); }
            set { *(long*)FieldAddress(NativeFieldInfoPtr_wzv) = value; }
        }

        /// <summary>
        /// The same raw int access, using the wzw field handle.
        /// </summary>
        public unsafe int wzw
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_wzw); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_wzw) = value; }
        }

        /// <summary>
        /// Unlike the value properties, the native field holds a reference to an IL2CPP string
        /// object, not the text itself. Both directions therefore convert between managed and
        /// IL2CPP strings.
        /// </summary>
        public unsafe string wzx
        {
            // Dereferences the field to get the native string pointer, then converts it to a
            // managed string.
            get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_wzx)); }
            set
            {
                // The setter stores the new string reference through the garbage collector's write
                // barrier rather than with a plain pointer store, so the collector learns of the
                // new reference held by this object. A raw store could leave the new string unseen
                // by the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (System.IntPtr)FieldAddress(NativeFieldInfoPtr_wzx),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw enum access like wzt. The value is not checked against the members of
        /// ConfirmPromptKind.
        /// </summary>
        public unsafe ConfirmPromptKind wzy
        {
            get { return *(ConfirmPromptKind*)FieldAddress(NativeFieldInfoPtr_wzy); }
            set { *(ConfirmPromptKind*)FieldAddress(NativeFieldInfoPtr_wzy) = value; }
        }

        /// <summary>
        /// The same raw int access, using the wzz field handle.
        /// </summary>
        public unsafe int wzz
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_wzz); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_wzz) = value; }
        }

        /// <summary>
        /// Native field handles, one per property. Each is resolved by name in the static
        /// constructor and read by FieldAddress to get the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_wzq;

        private static readonly System.IntPtr NativeFieldInfoPtr_wzr;

        private static readonly System.IntPtr NativeFieldInfoPtr_wzs;

        private static readonly System.IntPtr NativeFieldInfoPtr_wzt;

        private static readonly System.IntPtr NativeFieldInfoPtr_wzu;

        private static readonly System.IntPtr NativeFieldInfoPtr_wzv;

        private static readonly System.IntPtr NativeFieldInfoPtr_wzw;

        private static readonly System.IntPtr NativeFieldInfoPtr_wzx;

        private static readonly System.IntPtr NativeFieldInfoPtr_wzy;

        private static readonly System.IntPtr NativeFieldInfoPtr_wzz;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Each
        /// wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FromStream_Public_Static_Attributes_Stream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FromStreamCached_Public_Static_Attributes_Stream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadWithLength_Public_Static_Attributes_Stream_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_Attributes_Il2CppStructArray_1_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FromBytesWithBase_Public_Static_Attributes_Il2CppStructArray_1_Byte_Attributes_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadWithBase_Public_Static_Attributes_Stream_Attributes_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadWithBaseAlt_Public_Static_Attributes_Stream_Attributes_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadWithLengthAndBase_Public_Static_Attributes_Stream_Int32_Attributes_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Attributes_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Attributes_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_Attributes_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds a field's address by adding the native field offset to the object's base pointer.
        /// For example, a base at 0x1000 and an offset of 0x18 give 0x1018. The NotNull conversion
        /// requires that this wrapper refers to a native object.
        /// </summary>
        private unsafe byte* FieldAddress(System.IntPtr fieldInfo)
        {
            return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Passes the stream to the native method and returns the object it builds. If the native
        /// method returns no object, the result is null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60136, XrefRangeEnd = 60141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Attributes FromStream(Il2CppSystem.IO.Stream a)
        {
            // Receives the native exception pointer filled in by the invoke call. It stays zero
            // when no exception is thrown.
            System.IntPtr intPtr = System.IntPtr.Zero;
            // The argument array has one slot per native parameter and holds the stream's native
            // pointer. It lives on the stack only for this call.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            // The second argument is zero because the native method is static and has no receiving
            // instance.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Attributes.NativeMethodInfoPtr_FromStream_Public_Static_Attributes_Stream_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // The exception is raised before the result is used, so a failed native call never
            // produces a wrapper around a meaningless return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = ptr;
            Attributes result;
            // A zero return pointer maps to a managed null, because wrapping it would give an
            // object with no native memory behind it.
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed Attributes wrapper for the returned native
                // pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Attributes>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// The same single-argument invoke pattern as FromStream, calling the native method behind
        /// its own handle. A zero return again becomes null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 60146, RefRangeEnd = 60149, XrefRangeStart = 60141, XrefRangeEnd = 60146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Attributes FromStreamCached(Il2CppSystem.IO.Stream a)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            // The invoke uses this method's own handle, so this wrapper calls a different native
            // method from FromStream even though the argument shapes match.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Attributes.NativeMethodInfoPtr_FromStreamCached_Public_Static_Attributes_Stream_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = ptr;
            Attributes result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Attributes>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// The managed byte array wrapper is passed as its native array pointer. The native method
        /// reads the bytes and returns a new object, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60154, XrefRangeEnd = 60167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Attributes FromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> a)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            // The call is static, so the instance pointer is zero and the only argument is the
            // byte array.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Attributes.NativeMethodInfoPtr_FromBytes_Public_Static_Attributes_Il2CppStructArray_1_Byte_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = ptr;
            Attributes result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Attributes>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// The two-slot argument array must follow the native parameter order: bytes at index 0 and
        /// the base object at index 1. Swapping them would pass pointers of the wrong types to
        /// native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60167, XrefRangeEnd = 60176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Attributes FromBytesWithBase(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> a, Attributes b)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2]{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b)
            };
            // Any exception from native parsing is raised on the next line, before the return
            // pointer is examined.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Attributes.NativeMethodInfoPtr_FromBytesWithBase_Public_Static_Attributes_Il2CppStructArray_1_Byte_Attributes_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = ptr;
            Attributes result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Attributes>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Reads from the stream with a second Attributes passed alongside. Stream is at index 0
        /// and the base object at index 1, matching the native parameter order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 60225, RefRangeEnd = 60228, XrefRangeStart = 60176, XrefRangeEnd = 60225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Attributes ReadWithBase(Il2CppSystem.IO.Stream a, Attributes b)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2]{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b)
            };
            // Calls the native method through the ReadWithBase handle. The exception check and
            // null mapping that follow work as in FromStream.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Attributes.NativeMethodInfoPtr_ReadWithBase_Public_Static_Attributes_Stream_Attributes_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = ptr;
            Attributes result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Attributes>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Has the same parameter shape as ReadWithBase but invokes a separate native method
        /// through its own handle, so the two can behave differently.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 60280, RefRangeEnd = 60281, XrefRangeStart = 60228, XrefRangeEnd = 60280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Attributes ReadWithBaseAlt(Il2CppSystem.IO.Stream a, Attributes b)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2]{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b)
            };
            // Calls the native method through the ReadWithBaseAlt handle. A zero return pointer
            // becomes a managed null after the exception check.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Attributes.NativeMethodInfoPtr_ReadWithBaseAlt_Public_Static_Attributes_Stream_Attributes_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = ptr;
            Attributes result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Attributes>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Passes the stream and the object to a native method that returns nothing. The returned
        /// pointer is ignored, and only the exception check matters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 60357, RefRangeEnd = 60359, XrefRangeStart = 60331, XrefRangeEnd = 60357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WriteToStream(Il2CppSystem.IO.Stream a, Attributes b)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2]{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b)
            };
            // The argument order stays stream first and object second, as the native signature
            // expects.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Attributes.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Attributes_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // Without this check a native failure during the write would pass silently, because no
            // return value is examined.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native byte array the native method produces, wrapped as a managed struct
        /// array. A zero pointer gives null instead of an empty array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 60368, RefRangeEnd = 60369, XrefRangeStart = 60359, XrefRangeEnd = 60368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(Attributes a)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1]{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Attributes.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Attributes_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool call is made with the byte-array wrapper type, not Attributes, because
                // the native method returns an array.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Like WriteToStream, this makes a void native call with the stream and the object, using
        /// its own method handle. Only exceptions reach the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60369, XrefRangeEnd = 60374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SaveToStream(Il2CppSystem.IO.Stream a, Attributes b)
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2]{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b)
            };
            // The return pointer of this void call goes unused.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Attributes.NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_Attributes_0, System.IntPtr.Zero, (void**)intPtr2, ref intPtr);
            // Raises any native exception so a failed save reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The base initializer first allocates an uninitialised native object of this class. The
        /// body then runs the native constructor on it, so the object exists before its constructor
        /// is invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1279)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Attributes() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Attributes>.NativeClassPtr))
        {
            System.IntPtr intPtr = System.IntPtr.Zero;
            // No argument array is needed because the native constructor takes no parameters.
            System.IntPtr* intPtr2 = null;
            // This call passes the new object's pointer as the instance, unlike the static
            // wrappers that pass zero.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Attributes.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor, so
        /// its fields keep whatever values the native side holds.
        /// </summary>
        public Attributes(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves every native handle once, in dependency order. The class pointer comes first,
        /// then class initialisation, then the field and method lookups that all take that class
        /// pointer.
        /// </summary>
        static Attributes()
        {
            // Locates the native class by assembly, namespace and type name, and stores it where
            // the object allocation and the lookups below can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "Attributes");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr);
            // Looks up the fields by name; each lookup fills the handle that its property passes
            // to FieldAddress.
            LorriTia.Attributes.NativeFieldInfoPtr_wzq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, "wzq");
            LorriTia.Attributes.NativeFieldInfoPtr_wzr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, "wzr");
            LorriTia.Attributes.NativeFieldInfoPtr_wzs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, "wzs");
            LorriTia.Attributes.NativeFieldInfoPtr_wzt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, "wzt");
            LorriTia.Attributes.NativeFieldInfoPtr_wzu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, "wzu");
            LorriTia.Attributes.NativeFieldInfoPtr_wzv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, "wzv");
            LorriTia.Attributes.NativeFieldInfoPtr_wzw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, "wzw");
            LorriTia.Attributes.NativeFieldInfoPtr_wzx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, "wzx");
            LorriTia.Attributes.NativeFieldInfoPtr_wzy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, "wzy");
            LorriTia.Attributes.NativeFieldInfoPtr_wzz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, "wzz");
            // Looks up the methods by metadata token instead of by name. Each token has to match
            // the native method its wrapper is meant to call.
            LorriTia.Attributes.NativeMethodInfoPtr_FromStream_Public_Static_Attributes_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, 100666232);
            LorriTia.Attributes.NativeMethodInfoPtr_FromStreamCached_Public_Static_Attributes_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, 100666233);
            LorriTia.Attributes.NativeMethodInfoPtr_ReadWithLength_Public_Static_Attributes_Stream_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, 100666234);
            LorriTia.Attributes.NativeMethodInfoPtr_FromBytes_Public_Static_Attributes_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, 100666235);
            LorriTia.Attributes.NativeMethodInfoPtr_FromBytesWithBase_Public_Static_Attributes_Il2CppStructArray_1_Byte_Attributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, 100666236);
            LorriTia.Attributes.NativeMethodInfoPtr_ReadWithBase_Public_Static_Attributes_Stream_Attributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, 100666237);
            LorriTia.Attributes.NativeMethodInfoPtr_ReadWithBaseAlt_Public_Static_Attributes_Stream_Attributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, 100666238);
            LorriTia.Attributes.NativeMethodInfoPtr_ReadWithLengthAndBase_Public_Static_Attributes_Stream_Int32_Attributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, 100666239);
            LorriTia.Attributes.NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_Attributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, 100666240);
            LorriTia.Attributes.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Attributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, 100666241);
            LorriTia.Attributes.NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_Attributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, 100666242);
            // The constructor handle is filled here, inside the static constructor. Because that
            // runs before the first instance constructor, the handle is in place when new
            // Attributes() invokes it.
            LorriTia.Attributes.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LorriTia.Attributes>.NativeClassPtr, 100666243);
        }
    }
}

/*
 * Wraps a native IL2CPP class so managed code can create its objects, call its serialization
 * methods and read or write two of its fields. The static constructor finds the class in
 * "Assembly-CSharp.dll" under namespace "Plot" with name "biy", initializes it, then caches field
 * handles by name and method handles by metadata token, and every member below depends on those
 * cached handles. Each method packs its arguments as native object pointers into a stack array,
 * calls il2cpp_runtime_invoke, turns any reported native exception into a thrown managed one, and
 * wraps a returned object pointer in a pooled managed wrapper, or null when the pointer is zero.
 * The two properties bypass the runtime's invoke path and read or write field memory directly at
 * offsets queried from the runtime.
 */
using System;
namespace Il2CppPlot
{
    /// <summary>
    /// A managed handle over a native object: the state lives in native memory reached through the
    /// inherited pointer, and this class only forwards calls and field accesses to it.
    /// </summary>
    public class PlotData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handles for the native fields "bdix" and "bdiy", turned into byte offsets on
        /// every access by the Bounds and Version properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Bounds;
        private static readonly nint NativeFieldInfoPtr_Version;
        /// <summary>
        /// Runtime method handles, each set once in the static constructor and read by exactly one
        /// wrapper method below, which passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadFrom;
        private static readonly nint NativeMethodInfoPtr_WriteTo;
        private static readonly nint NativeMethodInfoPtr_Read;
        private static readonly nint NativeMethodInfoPtr_ReadWithLength;
        private static readonly nint NativeMethodInfoPtr_FromBytes;
        private static readonly nint NativeMethodInfoPtr_Merge;
        private static readonly nint NativeMethodInfoPtr_ReadInto;
        private static readonly nint NativeMethodInfoPtr_Update;
        private static readonly nint NativeMethodInfoPtr_ReadIntoWithLength;
        private static readonly nint NativeMethodInfoPtr_Save;
        private static readonly nint NativeMethodInfoPtr_ToBytes;
        private static readonly nint NativeMethodInfoPtr_Store;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Runs once before the type is first used; the order matters because every lookup below
        /// takes the class pointer stored on the first line, so it must be set before any field or
        /// method is resolved.
        /// </summary>
        static PlotData()
        {
            // The stored class pointer is also what the parameterless constructor hands to
            // il2cpp_object_new, so new instances are allocated with this native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "biy");
            // Initializes the native class before any of its methods are resolved or invoked, so
            // native static state is ready by the time a wrapper calls into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr);
            // Fields are resolved by their native names; the resulting handles hold no offset yet,
            // which the properties fetch at access time.
            PlotData.NativeFieldInfoPtr_Bounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, "bdix");
            PlotData.NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, "bdiy");
            // Methods are resolved by metadata token, one per wrapper; each token must pair with
            // the wrapper whose argument layout matches the native signature, or the call would
            // receive misaligned arguments.
            PlotData.NativeMethodInfoPtr_ReadFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, 100672238);
            PlotData.NativeMethodInfoPtr_WriteTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, 100672239);
            PlotData.NativeMethodInfoPtr_Read = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, 100672240);
            PlotData.NativeMethodInfoPtr_ReadWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, 100672241);
            PlotData.NativeMethodInfoPtr_FromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, 100672242);
            PlotData.NativeMethodInfoPtr_Merge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, 100672243);
            PlotData.NativeMethodInfoPtr_ReadInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, 100672244);
            PlotData.NativeMethodInfoPtr_Update = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, 100672245);
            PlotData.NativeMethodInfoPtr_ReadIntoWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, 100672246);
            PlotData.NativeMethodInfoPtr_Save = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, 100672247);
            PlotData.NativeMethodInfoPtr_ToBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, 100672248);
            PlotData.NativeMethodInfoPtr_Store = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, 100672249);
            PlotData.NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr, 100672250);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175038, XrefRangeEnd = 175039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void ReadFrom(global::Il2CppSystem.IO.Stream stream)
        {
            // The result is discarded; the call is kept for its check, which throws if this
            // wrapper is null, before any arguments are built.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = NativeMethodInfoPtr_ReadFrom;
            // One pointer-sized slot per native parameter, living only for the duration of the
            // call.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null stream becomes a zero pointer here and is passed on to the native method as
            // null.
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ex = IntPtr.Zero;
            // An instance call passes this object's native pointer as the target; the returned
            // pointer is unused because the method returns nothing.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref ex);
            // Must follow the invoke: if the native side reported an exception in ex, it is raised
            // here as a managed exception instead of being lost.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175039, XrefRangeEnd = 175040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void WriteTo(global::Il2CppSystem.IO.Stream stream)
        {
            // Same instance-call pattern as ReadFrom, differing only in the method handle used.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = NativeMethodInfoPtr_WriteTo;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175040, XrefRangeEnd = 175045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlotData Read(global::Il2CppSystem.IO.Stream stream)
        {
            // Static call: no target object is checked, and the invoke below passes a zero pointer
            // as the instance.
            IntPtr intPtr = NativeMethodInfoPtr_Read;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)arguments, ref ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null; otherwise the pool supplies a PlotData wrapper for the
            // pointer, so callers must test for null before use.
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData>(intPtr2);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175050, XrefRangeEnd = 175063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlotData FromBytes(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
        {
            // The byte array crosses as a single object pointer to its native array, so the native
            // method sees the whole array, not individual bytes.
            IntPtr intPtr = NativeMethodInfoPtr_FromBytes;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)arguments, ref ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData>(intPtr2);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175063, XrefRangeEnd = 175072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlotData Merge(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, PlotData instance)
        {
            IntPtr intPtr = NativeMethodInfoPtr_Merge;
            // Two slots in native parameter order: data in slot 0 and the target instance in slot
            // 1; swapping them would pass an array where an object is expected.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)arguments, ref ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData>(intPtr2);
        }

        /// <summary>
        /// Static despite taking an instance: the object to fill is passed as an argument, and the
        /// returned pointer is wrapped on its own, independent of the argument wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175086, RefRangeEnd = 175089, XrefRangeStart = 175072, XrefRangeEnd = 175086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlotData ReadInto(global::Il2CppSystem.IO.Stream stream, PlotData instance)
        {
            IntPtr intPtr = NativeMethodInfoPtr_ReadInto;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)arguments, ref ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData>(intPtr2);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(4), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175106, RefRangeEnd = 175110, XrefRangeStart = 175089, XrefRangeEnd = 175106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PlotData Update(global::Il2CppSystem.IO.Stream stream, PlotData instance)
        {
            // Same two-argument layout as ReadInto, stream first then instance, with the result
            // wrapped or returned as null in the same way.
            IntPtr intPtr = NativeMethodInfoPtr_Update;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)arguments, ref ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlotData>(intPtr2);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175138, RefRangeEnd = 175141, XrefRangeStart = 175125, XrefRangeEnd = 175138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Save(global::Il2CppSystem.IO.Stream stream, PlotData instance)
        {
            // Writes through the native method only; nothing is returned, so failure shows up
            // solely as an exception raised from ex.
            IntPtr intPtr = NativeMethodInfoPtr_Save;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)arguments, ref ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175150, RefRangeEnd = 175151, XrefRangeStart = 175141, XrefRangeEnd = 175150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(PlotData instance)
        {
            // A single slot holding the instance pointer; a null instance passes as a zero pointer
            // to the native method.
            IntPtr intPtr = NativeMethodInfoPtr_ToBytes;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)arguments, ref ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The result is wrapped as a byte array rather than a PlotData, and a zero pointer
            // still yields null.
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175151, XrefRangeEnd = 175156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Store(global::Il2CppSystem.IO.Stream stream, PlotData instance)
        {
            // Same argument layout as Save, stream in slot 0 and instance in slot 1, with a
            // separately resolved method handle.
            IntPtr intPtr = NativeMethodInfoPtr_Store;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)arguments, ref ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Two stages: the chained constructor allocates a raw native object of this class and
        /// binds it to this wrapper, then the body runs the native parameterless constructor on it;
        /// skipping the body would leave the object allocated but uninitialized.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175157, RefRangeEnd = 175161, XrefRangeStart = 175156, XrefRangeEnd = 175157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlotData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData>.NativeClassPtr))
        {
            IntPtr intPtr = NativeMethodInfoPtr_Constructor;
            IntPtr ex = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a pointer to an existing native object without running any native constructor; the
        /// wrapper does not allocate.
        /// </summary>
        public PlotData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reinterprets the bytes at the field's offset as PlotChoiceKind, so that type's layout
        /// must match the native field or reads and writes will spill into neighbouring memory.
        /// </summary>
        public unsafe PlotChoiceKind Bounds
        {
            // The address is the object's native pointer plus the field offset; for example an
            // offset of 16 reads at object pointer plus 16, and the offset is queried anew on each
            // access.
            get { return *(PlotChoiceKind*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)); }
            // Writes straight into native memory with no runtime call, so no native setter logic
            // or validation runs.
            set { *(PlotChoiceKind*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value; }
        }
        /// <summary>
        /// A 4-byte integer read and written in place at the offset of "bdiy", in the same way as
        /// Bounds.
        /// </summary>
        public unsafe global::System.Int32 Version
        {
            get { return *(global::System.Int32*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)); }
            // Any Int32 value is stored as given, including negatives; nothing here checks its
            // range.
            set { *(global::System.Int32*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value; }
        }
    }
}

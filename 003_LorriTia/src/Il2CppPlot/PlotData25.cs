/*
 * Wraps a native game record so managed code can call its methods and read its two fields. A
 * static constructor resolves the native class once, forces its static initialization, and then
 * looks up the field and method handles that every later call depends on. Each method packs its
 * arguments into a stack-allocated pointer array and invokes the native method through the
 * runtime. It then rethrows any native exception as a managed one. A returned object pointer is
 * wrapped through the object pool, or turned into null when it is zero. The properties read and
 * write the fields directly in native memory, at offsets found through the cached field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Il2CppPlot
{
    /// <summary>
    /// Managed proxy over a native object: the instance holds only a pointer, and all state lives
    /// in native memory owned by the runtime.
    /// </summary>
    public unsafe class PlotData25 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Points;
        /// <summary>
        /// Field handle used only to compute the byte offset of the float field on each property
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Scale;
        /// <summary>
        /// Method handles; each is passed to the runtime invoke call in the matching wrapper below
        /// and must be resolved before any wrapper runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ReadFrom;
        private static readonly nint NativeMethodInfoPtr_WriteTo;
        private static readonly nint NativeMethodInfoPtr_FromStream;
        private static readonly nint NativeMethodInfoPtr_FromStreamWithLength;
        private static readonly nint NativeMethodInfoPtr_FromBytes;
        private static readonly nint NativeMethodInfoPtr_FromBytesWithParent;
        private static readonly nint NativeMethodInfoPtr_ReadWithParent;
        private static readonly nint NativeMethodInfoPtr_ReadWithContext;
        private static readonly nint NativeMethodInfoPtr_ReadWithLengthAndParent;
        private static readonly nint NativeMethodInfoPtr_WriteWithParent;
        private static readonly nint NativeMethodInfoPtr_ToBytes;
        private static readonly nint NativeMethodInfoPtr_WriteWithContext;
        private static readonly nint NativeMethodInfoPtr__ctor;
        
        /// <summary>
        /// Runs once, before first use of the type, so every handle is ready before any instance or
        /// static member touches it.
        /// </summary>
        static PlotData25()
        {
            // The class pointer must be set first, because every field and method lookup below
            // reads it from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkd");
            // Runs the native class initializer before any field is read or method is invoked, so
            // native static state is ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr);
            // Field handles are resolved by their native names as they stand; a wrong name leaves
            // the handle unusable for the offset lookups in the properties.
            NativeFieldInfoPtr_Points = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, "bdqp");
            NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, "bdqq");
            // Methods are resolved by token rather than by name, so each handle is fixed to the
            // token written here.
            NativeMethodInfoPtr_ReadFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, 100672654);
            NativeMethodInfoPtr_WriteTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, 100672655);
            NativeMethodInfoPtr_FromStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, 100672656);
            NativeMethodInfoPtr_FromStreamWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, 100672657);
            NativeMethodInfoPtr_FromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, 100672658);
            NativeMethodInfoPtr_FromBytesWithParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, 100672659);
            NativeMethodInfoPtr_ReadWithParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, 100672660);
            NativeMethodInfoPtr_ReadWithContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, 100672661);
            NativeMethodInfoPtr_ReadWithLengthAndParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, 100672662);
            NativeMethodInfoPtr_WriteWithParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, 100672663);
            NativeMethodInfoPtr_ToBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, 100672664);
            NativeMethodInfoPtr_WriteWithContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, 100672665);
            NativeMethodInfoPtr__ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlotData25>.NativeClassPtr, 100672666);
        }
        
        /// <summary>
        /// Fills this existing record from the stream by invoking the native instance method with
        /// this object as the receiver.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181948, XrefRangeEnd = 181949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void ReadFrom(Il2CppSystem.IO.Stream stream)
        {
            // The result is discarded; the checked conversion runs first so a wrapper with no
            // native object fails before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Starts at zero; the runtime writes a native exception pointer here only if the
            // invoked method throws.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Must follow the invoke directly, so a native failure surfaces as a managed exception
            // instead of being silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Serializes this record into the stream, using the same receiver check and exception
        /// handling as ReadFrom.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181949, XrefRangeEnd = 181950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void WriteTo(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a new record from the stream; the static native method receives a zero receiver
        /// pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181950, XrefRangeEnd = 181955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static PlotData25 FromStream(Il2CppSystem.IO.Stream stream)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pool supplies a managed wrapper for the
            // native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotData25>(ptr);
        }

        /// <summary>
        /// Same flow as FromStream, but the input is a native byte array passed as a single object
        /// pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181960, XrefRangeEnd = 181973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static PlotData25 FromBytes(Il2CppStructArray<byte> data)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotData25>(ptr);
        }

        /// <summary>
        /// Like FromBytes, with a second argument naming a parent record for the native reader.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181973, XrefRangeEnd = 181982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static PlotData25 FromBytesWithParent(Il2CppStructArray<byte> data, PlotData25 parent)
        {
            // Two slots, filled in the native parameter order: data at index 0, parent at index 1;
            // swapping them would pass the wrong objects.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesWithParent, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotData25>(ptr);
        }

        /// <summary>
        /// Static reader taking a stream and a parent record, wrapped the same way as the other
        /// static factories.
        /// </summary>
        [CachedScanResults(RefRangeStart = 182007, RefRangeEnd = 182010, XrefRangeStart = 181982, XrefRangeEnd = 182007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public static PlotData25 ReadWithParent(Il2CppSystem.IO.Stream stream, PlotData25 parent)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWithParent, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotData25>(ptr);
        }

        /// <summary>
        /// Same argument layout as ReadWithParent, but bound to a different native method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 182038, RefRangeEnd = 182039, XrefRangeStart = 182010, XrefRangeEnd = 182038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static PlotData25 ReadWithContext(Il2CppSystem.IO.Stream stream, PlotData25 context)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWithContext, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlotData25>(ptr);
        }

        /// <summary>
        /// Writes the given record to the stream; nothing is returned, so only the exception check
        /// follows the invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 182099, RefRangeEnd = 182101, XrefRangeStart = 182065, XrefRangeEnd = 182099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static void WriteWithParent(Il2CppSystem.IO.Stream stream, PlotData25 plot)
        {
            // The stream goes in slot 0 and the record in slot 1, the same order the reader
            // methods use.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(plot);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteWithParent, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Serializes a record into a new native byte array and wraps it, or returns null if the
        /// native call yields a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 182110, RefRangeEnd = 182111, XrefRangeStart = 182101, XrefRangeEnd = 182110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static Il2CppStructArray<byte> ToBytes(PlotData25 plot)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(plot);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is pooled as a byte-array wrapper rather than as a record, matching the
            // declared return type.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
        }

        /// <summary>
        /// Second static writer, laid out exactly like WriteWithParent but invoking a separate
        /// native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182111, XrefRangeEnd = 182116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static void WriteWithContext(Il2CppSystem.IO.Stream stream, PlotData25 plot)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(plot);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteWithContext, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors

        [CachedScanResults(RefRangeStart = 182124, RefRangeEnd = 182128, XrefRangeStart = 182116, XrefRangeEnd = 182124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public PlotData25() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData25>.NativeClassPtr))
        {
            // Allocation alone leaves the native fields in their default state, so the native
            // constructor is invoked here with no arguments to initialize them.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public PlotData25(IntPtr pointer) : base(pointer)
        {

        }

        // Properties
        public Il2CppSystem.Collections.Generic.List<ChildTask> Points
        {
            // Reads the reference stored at the field's offset inside the native object; a zero
            // pointer there is reported as null.
            get
            {
                // The offset is asked of the runtime on every access rather than cached, so each
                // read costs one extra native call.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points);
                IntPtr value = *(IntPtr*) ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChildTask>>(value);
            }
            // Stores a new list reference into the native field.
            set
            {
                IntPtr gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the garbage collector sees the new
                // reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain float held inline in the native object, so no object pool or write barrier is
        /// involved.
        /// </summary>
        public float Scale
        {
            get
            {
                // Reads four bytes at the field offset, reinterpreted as a float.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
                return *(float*) ptr;
            }
            set
            {
                // Writes directly into native memory; a float holds no reference, so no barrier is
                // needed here, unlike the list setter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
                *(float*) ptr = value;
            }
        }
    }
}

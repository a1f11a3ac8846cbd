/*
 * Exposes a native runtime class to managed code as a wrapper over a raw object pointer, with
 * stream and byte-array read, write, parse and merge calls plus four fields read and written
 * directly in native memory. The static constructor runs first: it resolves the native class,
 * initialises it, and caches handles to its fields and methods, and every wrapper member depends
 * on those handles. Each method packs its arguments into a stack array of native pointers and
 * invokes the cached method through the runtime. It then rethrows any native exception as a
 * managed one and turns a returned pointer into a pooled wrapper or null. Field properties skip
 * the runtime call and access memory at the object's address plus the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppPlot;

/// <summary>
/// Holds no managed state of its own: each instance is a handle on a native object whose pointer
/// lives in the base class, so two wrappers for one pointer see the same field data.
/// </summary>
public class bjc : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175784, XrefRangeEnd = 175785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Write(Il2CppSystem.IO.Stream stream)
    {
        // Called only for its check on this wrapper, so an instance without a usable native object
        // fails here before the argument array is built; the result is discarded and fetched again
        // for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the runtime; it stays zero when the native call
        // returns normally.
        IntPtr exc = default(IntPtr);
        // One slot per native parameter; stackalloc keeps the array on this frame, so it needs no
        // freeing and must not outlive the call.
        IntPtr* args = stackalloc IntPtr[1];
        // A null stream becomes a zero pointer rather than throwing here; what happens next is up
        // to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // Dispatches through the runtime with this object as the receiver, using the method handle
        // cached by the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Must follow the invoke directly: it turns a nonzero exc into a managed exception, so
        // native errors reach the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175785, XrefRangeEnd = 175786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Read(Il2CppSystem.IO.Stream stream)
    {
        // Same sequence as Write, differing only in the method handle passed to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175786, XrefRangeEnd = 175791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bjc ParseFrom(Il2CppSystem.IO.Stream stream)
    {
        // Static calls pass a zero instance pointer to the runtime, so there is no check on this.
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The result is a raw native object pointer, or zero if the native method returned null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFrom_Public_Static_bjc_Stream_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        bjc result;
        // A zero pointer maps to null so callers never get a wrapper around an empty address.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            // The pool reuses a wrapper already registered for this pointer or creates one through
            // the pointer constructor, so repeated calls returning the same native object can
            // yield the same managed instance.
            result = Il2CppObjectPool.Get<bjc>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175796, XrefRangeEnd = 175809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bjc ParseFromBytes(Il2CppStructArray<byte> data)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed byte array is passed as its native array pointer; a null array is sent as
        // zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Result handling below matches ParseFrom: zero becomes null, and anything else becomes a
        // pooled wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFromBytes_Public_Static_bjc_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        bjc result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            result = Il2CppObjectPool.Get<bjc>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175809, XrefRangeEnd = 175818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bjc MergeFromBytes(Il2CppStructArray<byte> data, bjc message)
    {
        IntPtr exc = default(IntPtr);
        // Two slots filled in the native parameter order, data first and then message; the runtime
        // matches them by position.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes_Public_Static_bjc_Il2CppStructArray_1_Byte_bjc_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        bjc result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            result = Il2CppObjectPool.Get<bjc>(intPtr3);
        }
        return result;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 175843, RefRangeEnd = 175846, XrefRangeStart = 175818, XrefRangeEnd = 175843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bjc MergeFrom(Il2CppSystem.IO.Stream stream, bjc message)
    {
        IntPtr exc = default(IntPtr);
        // Swapping the two slots would hand the native method objects of the wrong type, because
        // the runtime does no reordering or type matching.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Static_bjc_Stream_bjc_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        bjc result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            result = Il2CppObjectPool.Get<bjc>(intPtr3);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 175874, RefRangeEnd = 175875, XrefRangeStart = 175846, XrefRangeEnd = 175874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bjc MergeDelimitedFrom(Il2CppSystem.IO.Stream stream, bjc message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        // Same shape as MergeFrom with a different method handle; the result is wrapped the same
        // way.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeDelimitedFrom_Public_Static_bjc_Stream_bjc_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        bjc result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            result = Il2CppObjectPool.Get<bjc>(intPtr3);
        }
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 175919, RefRangeEnd = 175921, XrefRangeStart = 175901, XrefRangeEnd = 175919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteTo(Il2CppSystem.IO.Stream stream, bjc message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        // No result is read back; failures reach the caller only through exc on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_bjc_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 175930, RefRangeEnd = 175931, XrefRangeStart = 175921, XrefRangeEnd = 175930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStructArray<byte> ToByteArray(bjc message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        // The result here is a native byte array pointer rather than an object of this class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_bjc_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppStructArray<byte> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            // Wrapped as a byte struct array over the native array; a zero pointer gives null, as
            // elsewhere.
            result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175931, XrefRangeEnd = 175936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteDelimitedTo(Il2CppSystem.IO.Stream stream, bjc message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
        // Same argument order and error handling as WriteTo.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteDelimitedTo_Public_Static_Void_Stream_bjc_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175936, XrefRangeEnd = 175937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bjc()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bjc>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object and bound it to this
        // wrapper, so the native constructor gets a real receiver; allocation alone leaves every
        // field at its zeroed default.
        IntPtr exc = default(IntPtr);
        // Null args because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the pool and the
    /// parameterless constructor both build instances this way.
    /// </summary>
    public bjc(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly with no runtime invoke, so no native accessor
    /// logic runs and there is no exception check.
    /// </summary>
    public unsafe int FirstInt
    {
        get
        {
            // The offset is fetched from the runtime on every access and added to the object's
            // base address; for example, an offset of 16 makes the read cover the four bytes
            // starting 16 bytes past the object start.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstInt));
            return *(int*)intPtr;
        }
        set
        {
            // Writes in place, so native code holding the same object sees the new value at once.
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstInt);
            *(int*)intPtr = value;
        }
    }

    public unsafe float FloatValue
    {
        get
        {
            // Same offset arithmetic as FirstInt, reading the four bytes as a single-precision
            // float.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
            return *(float*)intPtr;
        }
        set
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue);
            *(float*)intPtr = value;
        }
    }

    public unsafe int SecondInt
    {
        get
        {
            // Same pattern again, using the third field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondInt));
            return *(int*)intPtr;
        }
        set
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondInt);
            *(int*)intPtr = value;
        }
    }

    public unsafe bool Flag
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
            // Reads the single byte at the field address as a C# bool.
            return *(bool*)intPtr;
        }
        set
        {
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Native field handles, filled once by the static constructor and used by the property
    /// accessors to look up offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FirstInt;
    private static readonly IntPtr NativeFieldInfoPtr_FloatValue;
    private static readonly IntPtr NativeFieldInfoPtr_SecondInt;
    private static readonly IntPtr NativeFieldInfoPtr_Flag;
    /// <summary>
    /// Native method handles, one per wrapped call, resolved once and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseFrom_Public_Static_bjc_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseFromWithLength_Public_Static_bjc_Stream_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseFromBytes_Public_Static_bjc_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes_Public_Static_bjc_Il2CppStructArray_1_Byte_bjc_0;
    private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Static_bjc_Stream_bjc_0;
    private static readonly IntPtr NativeMethodInfoPtr_MergeDelimitedFrom_Public_Static_bjc_Stream_bjc_0;
    private static readonly IntPtr NativeMethodInfoPtr_MergeFromWithLength_Public_Static_bjc_Stream_Int32_bjc_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_bjc_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_bjc_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteDelimitedTo_Public_Static_Void_Stream_bjc_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any static field use or instance creation, so the handles are set before
    /// the first wrapper call.
    /// </summary>
    static bjc()
    {
        // Resolves the class by assembly, namespace and name into the shared pointer store, which
        // the parameterless constructor also reads to allocate objects.
        Il2CppClassPointerStore<bjc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjc");
        // Initialises the native class before the lookups, so its static state is ready before any
        // wrapped method can run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bjc>.NativeClassPtr);
        // Fields are looked up by their native names, which differ from the property names;
        // renaming a property is harmless, but changing these strings changes which field is
        // found.
        NativeFieldInfoPtr_FirstInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bjc>.NativeClassPtr, "bdjo");
        NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bjc>.NativeClassPtr, "bdjp");
        NativeFieldInfoPtr_SecondInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bjc>.NativeClassPtr, "bdjq");
        NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bjc>.NativeClassPtr, "bdjr");
        // Methods are resolved by number rather than by name, so each number must stay paired with
        // the handle it fills.
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bjc>.NativeClassPtr, 100672290);
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bjc>.NativeClassPtr, 100672291);
        NativeMethodInfoPtr_ParseFrom_Public_Static_bjc_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bjc>.NativeClassPtr, 100672292);
        NativeMethodInfoPtr_ParseFromWithLength_Public_Static_bjc_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bjc>.NativeClassPtr, 100672293);
        NativeMethodInfoPtr_ParseFromBytes_Public_Static_bjc_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bjc>.NativeClassPtr, 100672294);
        NativeMethodInfoPtr_MergeFromBytes_Public_Static_bjc_Il2CppStructArray_1_Byte_bjc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bjc>.NativeClassPtr, 100672295);
        NativeMethodInfoPtr_MergeFrom_Public_Static_bjc_Stream_bjc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bjc>.NativeClassPtr, 100672296);
        NativeMethodInfoPtr_MergeDelimitedFrom_Public_Static_bjc_Stream_bjc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bjc>.NativeClassPtr, 100672297);
        NativeMethodInfoPtr_MergeFromWithLength_Public_Static_bjc_Stream_Int32_bjc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bjc>.NativeClassPtr, 100672298);
        NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_bjc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bjc>.NativeClassPtr, 100672299);
        NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_bjc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bjc>.NativeClassPtr, 100672300);
        NativeMethodInfoPtr_WriteDelimitedTo_Public_Static_Void_Stream_bjc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bjc>.NativeClassPtr, 100672301);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bjc>.NativeClassPtr, 100672302);
    }
}

/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the native class once and caches a handle for each field and
 * method, and every member then goes through those cached handles. Value fields are read and
 * written in place at the object's address plus a field offset supplied by the runtime. Reference
 * fields are wrapped through the object pool on read and stored through a GC write barrier on
 * write. Methods pass their arguments as an array of native pointers to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

/// <summary>
/// An instance never holds field values itself; every property reads or writes the native object
/// behind the wrapper's pointer, so changes made on the native side show up on the next read.
/// </summary>
public unsafe class PlotSaveData : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor handles are set only in the static constructor and used only to ask the
    /// runtime for a field offset; the C# type initializer runs before any property can reach them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Version;

    private static readonly System.IntPtr NativeFieldInfoPtr_Scale;

    private static readonly System.IntPtr NativeFieldInfoPtr_Width;

    private static readonly System.IntPtr NativeFieldInfoPtr_Height;

    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;

    private static readonly System.IntPtr NativeFieldInfoPtr_Settings;

    private static readonly System.IntPtr NativeFieldInfoPtr_Entries;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteTo;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReadFrom;

    private static readonly System.IntPtr NativeMethodInfoPtr_Read;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReadLength;

    private static readonly System.IntPtr NativeMethodInfoPtr_FromBytes;

    private static readonly System.IntPtr NativeMethodInfoPtr_ParseBytes;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReadWith;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReadInto;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReadLengthInto;

    private static readonly System.IntPtr NativeMethodInfoPtr_WriteWith;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToBytes;

    private static readonly System.IntPtr NativeMethodInfoPtr_WriteInto;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Version
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports,
            // so if the object sits at 0x1000 and the offset is 0x18, the getter reads the four
            // bytes at 0x1018; a wrapper with no native pointer is rejected before any memory is
            // touched.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Version));
            return *(int*)fieldPtr;
        }
        // The setter writes straight into native memory with no write barrier, which is enough
        // here because an int holds no object reference the garbage collector must track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Version)) = value;
        }
    }

    public unsafe float Scale
    {
        get
        {
            // The same base-plus-offset address is read as a four-byte float, so the native field
            // must really be a float for the value to make sense.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Scale));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Scale)) = value;
        }
    }

    public unsafe int Width
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Width));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Width)) = value;
        }
    }

    public unsafe int Height
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Height));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Height)) = value;
        }
    }

    public unsafe int Flags
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Flags));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Flags)) = value;
        }
    }

    public unsafe Plot Settings
    {
        get
        {
            // The field holds a pointer to another native object, not the object itself, so the
            // getter first loads that pointer out of this object's memory.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Settings));
            // A zero pointer means the native field is empty, and the getter returns null instead
            // of building a wrapper around address zero.
            bool flag = intPtr == IntPtr.Zero;
            Plot result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // The object pool maps the native pointer to a managed wrapper, so callers get a
                // Plot wrapper that refers to the same native object the field points at.
                result = Il2CppObjectPool.Get<Plot>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector learns of the new
            // reference; a plain pointer store could leave the referenced object unaccounted for.
            // Passing null stores a zero pointer and empties the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((long)objPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ChildTask> Entries
    {
        get
        {
            // Reads the native list pointer stored in this object; the list itself stays in native
            // memory and is shared, so changes made through the returned wrapper change this
            // object's entries.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Entries));
            bool flag = intPtr == IntPtr.Zero;
            Il2CppSystem.Collections.Generic.List<ChildTask> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChildTask>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the Settings setter, this stores the list pointer through the write barrier, so
            // assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((long)objPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlotSaveData.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An instance call: the wrapper's own native pointer becomes the call target and the stream
    /// pointer is the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182485, XrefRangeEnd = 182486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void WriteTo(Il2CppSystem.IO.Stream stream)
    {
        // Rejects a wrapper with no native pointer before the argument array is built, so a dead
        // wrapper fails at once instead of inside the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack and holds one native pointer per parameter, in
        // declaration order; il2cpp_runtime_invoke reads it as a void** list.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr exception = IntPtr.Zero;
        // If the native method throws, the runtime puts the exception object's pointer in
        // exception instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(PlotSaveData.NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so native failures reach
        // callers as ordinary C# throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182486, XrefRangeEnd = 182487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual void ReadFrom(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr exception = IntPtr.Zero;
        // Same call shape as WriteTo, differing only in which cached method handle is invoked.
        IL2CPP.il2cpp_runtime_invoke(PlotSaveData.NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182487, XrefRangeEnd = 182492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static PlotSaveData Read(Il2CppSystem.IO.Stream stream)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr exception = IntPtr.Zero;
        // A static call passes IntPtr.Zero as the target object because the native method has no
        // receiver.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlotSaveData.NativeMethodInfoPtr_Read, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Any other pointer is wrapped through the pool, so a caller
        // may get null even when no exception was raised.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotSaveData>(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182497, XrefRangeEnd = 182510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static PlotSaveData FromBytes(Il2CppStructArray<byte> bytes)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The byte array wrapper is passed as its native array pointer; a null array is passed as
        // a zero pointer and the native method decides how to handle it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlotSaveData.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotSaveData>(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182510, XrefRangeEnd = 182519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static PlotSaveData ParseBytes(Il2CppStructArray<byte> bytes, PlotSaveData instance)
    {
        // Two parameters need a two-slot array, filled in the same order as the native method's
        // parameters.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IntPtr exception = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlotSaveData.NativeMethodInfoPtr_ParseBytes, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned wrapper comes from whatever pointer the native method returns, which is not
        // necessarily the instance that was passed in.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotSaveData>(ptr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 182565, RefRangeEnd = 182568, XrefRangeStart = 182519, XrefRangeEnd = 182565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static PlotSaveData ReadWith(Il2CppSystem.IO.Stream stream, PlotSaveData instance)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IntPtr exception = IntPtr.Zero;
        // The stream and instance pointers go to the native method unchanged; any result or
        // failure is handled as in ParseBytes.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlotSaveData.NativeMethodInfoPtr_ReadWith, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotSaveData>(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182617, RefRangeEnd = 182618, XrefRangeStart = 182568, XrefRangeEnd = 182617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static PlotSaveData ReadInto(Il2CppSystem.IO.Stream stream, PlotSaveData instance)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IntPtr exception = IntPtr.Zero;
        // Shares its call shape with ReadWith and differs only in the method handle, so the two
        // can be told apart only by what the native methods do.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlotSaveData.NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotSaveData>(ptr);
    }

    [CachedScanResults(RefRangeStart = 182707, RefRangeEnd = 182709, XrefRangeStart = 182665, XrefRangeEnd = 182707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public static void WriteWith(Il2CppSystem.IO.Stream stream, PlotSaveData instance)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IntPtr exception = IntPtr.Zero;
        // No return value is read, so only the exception pointer is checked after the call.
        IL2CPP.il2cpp_runtime_invoke(PlotSaveData.NativeMethodInfoPtr_WriteWith, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 182718, RefRangeEnd = 182719, XrefRangeStart = 182709, XrefRangeEnd = 182718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static Il2CppStructArray<byte> ToBytes(PlotSaveData instance)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IntPtr exception = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlotSaveData.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The byte array result is wrapped as a struct array through the pool, and a zero pointer
        // from the native side comes back as null.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(obj);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182719, XrefRangeEnd = 182724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static void WriteInto(Il2CppSystem.IO.Stream stream, PlotSaveData instance)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IntPtr exception = IntPtr.Zero;
        // Same call shape as WriteWith, using a different cached method handle.
        IL2CPP.il2cpp_runtime_invoke(PlotSaveData.NativeMethodInfoPtr_WriteInto, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation and construction happen in two steps: the chained constructor allocates a raw
    /// native object and binds this wrapper to it, and the body then runs the native constructor on
    /// that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 182737, RefRangeEnd = 182741, XrefRangeStart = 182724, XrefRangeEnd = 182737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public PlotSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The native constructor takes no arguments, so null is passed for the argument array; it
        // must run after allocation because il2cpp_object_new gives back an object whose
        // constructor has not yet run.
        IL2CPP.il2cpp_runtime_invoke(PlotSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of this type is used, and fills every cached handle that the
    /// properties and methods rely on.
    /// </summary>
    static PlotSaveData()
    {
        // The native class is found by assembly, namespace and class name; the pointer is also
        // stored in the shared per-type store that the object pool and the parameterless
        // constructor read.
        Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkg");
        // Initializes the native class, including its static state, before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr);
        // Field handles are looked up by their native names, which differ from the managed
        // property names, so each property is tied to its native field only through these lines.
        PlotSaveData.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, "bdqz");
        PlotSaveData.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, "bdra");
        PlotSaveData.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, "bdrb");
        PlotSaveData.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, "bdrc");
        PlotSaveData.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, "bdrd");
        PlotSaveData.NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, "bdre");
        PlotSaveData.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, "bdrf");
        // Method handles are looked up by metadata token rather than by name, so each wrapper
        // method is tied to its native method only through the token given here.
        PlotSaveData.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, 100672693);
        PlotSaveData.NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, 100672694);
        PlotSaveData.NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, 100672695);
        PlotSaveData.NativeMethodInfoPtr_ReadLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, 100672696);
        PlotSaveData.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, 100672697);
        PlotSaveData.NativeMethodInfoPtr_ParseBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, 100672698);
        PlotSaveData.NativeMethodInfoPtr_ReadWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, 100672699);
        PlotSaveData.NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, 100672700);
        PlotSaveData.NativeMethodInfoPtr_ReadLengthInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, 100672701);
        PlotSaveData.NativeMethodInfoPtr_WriteWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, 100672702);
        PlotSaveData.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, 100672703);
        PlotSaveData.NativeMethodInfoPtr_WriteInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, 100672704);
        PlotSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotSaveData>.NativeClassPtr, 100672705);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the parameterless constructor both create wrappers through this path.
    /// </summary>
    public PlotSaveData(IntPtr pointer) : base(pointer)
    {
    }
}

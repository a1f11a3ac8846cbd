/*
 * Exposes an object that lives inside the IL2CPP runtime to C# code, letting callers read and
 * write its four fields and call its native load, parse and save methods. The static constructor
 * resolves the native class once and caches a handle for each field and method. Each property
 * finds its field by adding the runtime-reported offset to the object's native pointer. Each
 * method packs its arguments into a stack array of native pointers, hands them to
 * il2cpp_runtime_invoke, rethrows any native exception, and turns a returned pointer back into a
 * wrapper, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public unsafe class PlotData12 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled in by the static constructor; the properties ask the runtime for
    /// the byte offset from them on every access rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlotId;

    private static readonly IntPtr NativeFieldInfoPtr_Weight;

    private static readonly IntPtr NativeFieldInfoPtr_Level;

    private static readonly IntPtr NativeFieldInfoPtr_Items;

    /// <summary>
    /// Method handles are passed as the first argument to il2cpp_runtime_invoke; each one selects
    /// which native method body runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

    private static readonly IntPtr NativeMethodInfoPtr_Load;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLimited;

    private static readonly IntPtr NativeMethodInfoPtr_Parse;

    private static readonly IntPtr NativeMethodInfoPtr_ParseInto;

    private static readonly IntPtr NativeMethodInfoPtr_LoadInto;

    private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLimitedInto;

    private static readonly IntPtr NativeMethodInfoPtr_SaveTo;

    private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

    private static readonly IntPtr NativeMethodInfoPtr_Store;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, so every handle below is set before a property or
    /// method reads it.
    /// </summary>
    static PlotData12()
    {
        // Looks the class up by assembly, namespace and class name as they stand in the runtime.
        // The result is stored in the shared per-type pointer store, where the parameterless
        // constructor reads it to allocate new native objects.
        Il2CppClassPointerStore<PlotData12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkf");
        // Runs the native class initializer before any field or method is touched, so native
        // static state is ready before the first call through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotData12>.NativeClassPtr);
        // Field names are passed exactly as the runtime knows them; the property names on this
        // class are only the managed-side labels.
        PlotData12.NativeFieldInfoPtr_PlotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, "bdqv");
        PlotData12.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, "bdqw");
        PlotData12.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, "bdqx");
        PlotData12.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, "bdqy");
        // Methods are found by metadata token instead of by name, so each token must stay paired
        // with the handle whose wrapper passes matching arguments.
        PlotData12.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, 100672680);
        PlotData12.NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, 100672681);
        PlotData12.NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, 100672682);
        PlotData12.NativeMethodInfoPtr_LoadLimited = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, 100672683);
        PlotData12.NativeMethodInfoPtr_Parse = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, 100672684);
        PlotData12.NativeMethodInfoPtr_ParseInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, 100672685);
        PlotData12.NativeMethodInfoPtr_LoadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, 100672686);
        PlotData12.NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, 100672687);
        PlotData12.NativeMethodInfoPtr_LoadLimitedInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, 100672688);
        PlotData12.NativeMethodInfoPtr_SaveTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, 100672689);
        PlotData12.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, 100672690);
        PlotData12.NativeMethodInfoPtr_Store = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, 100672691);
        PlotData12.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData12>.NativeClassPtr, 100672692);
    }

    /// <summary>
    /// Reads and writes native memory directly with no managed copy, so a set is seen at once by
    /// native code and a get always returns the current native value.
    /// </summary>
    public int PlotId
    {
        get
        {
            // Address is the object's base pointer plus the field offset in bytes; for example a
            // base of 0x1000 and an offset of 0x14 gives 0x1014.
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlotData12.NativeFieldInfoPtr_PlotId));
            // Reinterprets the four bytes at that address as an int.
            return *(int*)address.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlotData12.NativeFieldInfoPtr_PlotId)) = value;
        }
    }

    public float Weight
    {
        get
        {
            // Same offset arithmetic as PlotId, but the four bytes are read as a float. Value-type
            // fields need no write barrier, so the setter stores straight to memory.
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlotData12.NativeFieldInfoPtr_Weight));
            return *(float*)address.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlotData12.NativeFieldInfoPtr_Weight)) = value;
        }
    }

    public int Level
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlotData12.NativeFieldInfoPtr_Level));
            return *(int*)address.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlotData12.NativeFieldInfoPtr_Level)) = value;
        }
    }

    /// <summary>
    /// The field holds a native object reference rather than inline data, so the getter must rewrap
    /// it and the setter must go through the GC write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<PlotData8> Items
    {
        get
        {
            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlotData12.NativeFieldInfoPtr_Items));
            IntPtr intPtr = *(IntPtr*)address.ToPointer();
            Il2CppSystem.Collections.Generic.List<PlotData8> result;
            // A zero pointer means the native field holds no list, so null is returned instead of
            // a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Converts the stored native pointer into a managed list wrapper whose elements
                // are PlotData8 wrappers.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlotData8>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
            // record the new reference. A plain pointer write, as the value-type setters use,
            // would skip that step. Il2CppObjectBaseToPtr lets a null value be stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlotData12.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The object pool and
    /// the parameterless constructor both create instances through this path.
    /// </summary>
    public PlotData12(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182280, XrefRangeEnd = 182281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void WriteTo(Il2CppSystem.IO.Stream stream)
    {
        // The returned pointer is discarded; the call only resolves this object's native pointer
        // before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if one is thrown; it stays zero when the call
        // succeeds.
        IntPtr ptr = default;
        // One slot per parameter, in declaration order; a null stream is passed as a zero pointer.
        IntPtr* ptr2 = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(stream),
        };
        // Instance call: this object's native pointer is passed as the target. The native method
        // has no return value, so the result is ignored.
        IL2CPP.il2cpp_runtime_invoke(PlotData12.NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
        // here instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182281, XrefRangeEnd = 182282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void ReadFrom(Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(stream),
        };
        IL2CPP.il2cpp_runtime_invoke(PlotData12.NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182282, XrefRangeEnd = 182287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static PlotData12 Load(Il2CppSystem.IO.Stream stream)
    {
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(stream),
        };
        // Static native method, so the target pointer is zero and only the argument array carries
        // input.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotData12.NativeMethodInfoPtr_Load, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        PlotData12 result;
        // intPtr and intPtr2 hold the same value, so testing one and wrapping the other is
        // equivalent.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<PlotData12>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182292, XrefRangeEnd = 182305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static PlotData12 Parse(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
    {
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(data),
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotData12.NativeMethodInfoPtr_Parse, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        PlotData12 result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<PlotData12>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182305, XrefRangeEnd = 182314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static PlotData12 ParseInto(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, PlotData12 target)
    {
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(data),
            IL2CPP.Il2CppObjectBaseToPtr(target),
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotData12.NativeMethodInfoPtr_ParseInto, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        PlotData12 result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<PlotData12>(intPtr2);
        }
        return result;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 182347, RefRangeEnd = 182350, XrefRangeStart = 182314, XrefRangeEnd = 182347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static PlotData12 LoadInto(Il2CppSystem.IO.Stream stream, PlotData12 target)
    {
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(stream),
            IL2CPP.Il2CppObjectBaseToPtr(target),
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotData12.NativeMethodInfoPtr_LoadInto, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        PlotData12 result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<PlotData12>(intPtr2);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182386, RefRangeEnd = 182387, XrefRangeStart = 182350, XrefRangeEnd = 182386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static PlotData12 ReadInto(Il2CppSystem.IO.Stream stream, PlotData12 target)
    {
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(stream),
            IL2CPP.Il2CppObjectBaseToPtr(target),
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotData12.NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        PlotData12 result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<PlotData12>(intPtr2);
        }
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 182457, RefRangeEnd = 182459, XrefRangeStart = 182421, XrefRangeEnd = 182457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void SaveTo(Il2CppSystem.IO.Stream stream, PlotData12 value)
    {
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(stream),
            IL2CPP.Il2CppObjectBaseToPtr(value),
        };
        IL2CPP.il2cpp_runtime_invoke(PlotData12.NativeMethodInfoPtr_SaveTo, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182468, RefRangeEnd = 182469, XrefRangeStart = 182459, XrefRangeEnd = 182468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(PlotData12 value)
    {
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value),
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlotData12.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182469, XrefRangeEnd = 182474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Store(Il2CppSystem.IO.Stream stream, PlotData12 value)
    {
        IntPtr ptr = default;
        IntPtr* ptr2 = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(stream),
            IL2CPP.Il2CppObjectBaseToPtr(value),
        };
        IL2CPP.il2cpp_runtime_invoke(PlotData12.NativeMethodInfoPtr_Store, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 182482, RefRangeEnd = 182485, XrefRangeStart = 182474, XrefRangeEnd = 182482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlotData12() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData12>.NativeClassPtr))
    {
        IntPtr ptr = default;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* ptr2 = null;
        IL2CPP.il2cpp_runtime_invoke(PlotData12.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}

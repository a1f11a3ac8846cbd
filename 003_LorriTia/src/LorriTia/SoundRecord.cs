/*
 * Wraps a native IL2CPP runtime object so managed code can read and write its two list fields and
 * call its static native methods and constructor. The static constructor finds the native class,
 * initializes it, and caches field and method handles that the properties and methods below rely
 * on. The property getters find the field from the object pointer plus a runtime-reported offset
 * and wrap the stored pointer through the object pool; the setters store through the GC write
 * barrier. Each static method packs its arguments as native pointers, invokes its cached method
 * with no instance, rethrows any native exception, and wraps a nonzero result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;

namespace LorriTia;

public class SoundRecord : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native field named "xul", set once by the static constructor; the Timestamps
    /// accessors turn it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Timestamps;

    /// <summary>
    /// Handle for the native field named "xum", backing Sounds in the same way as Timestamps.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Sounds;

    /// <summary>
    /// Cached native method handles, one per wrapper method below; each is passed to
    /// il2cpp_runtime_invoke and stays fixed once the static constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FromBytes;

    private static readonly nint NativeMethodInfoPtr_LoadFromBytes;

    private static readonly nint NativeMethodInfoPtr_ReadFrom;

    private static readonly nint NativeMethodInfoPtr_ReadInto;

    private static readonly nint NativeMethodInfoPtr_ReadWithLength;

    private static readonly nint NativeMethodInfoPtr_WriteTo;

    private static readonly nint NativeMethodInfoPtr_ToBytes;

    private static readonly nint NativeMethodInfoPtr_WriteInto;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<long> Timestamps
    {
        get
        {
            // The field sits at the object's base pointer plus the offset the runtime reports for
            // this field handle, and that offset is queried on every get.
            nint fieldAddress = (nint)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamps));
            // Reads the raw object reference stored in the native field; zero means the field
            // holds null.
            nint num = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<long> result;
            // A null native reference maps to a null managed result instead of a wrapper around
            // address zero.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The object pool wraps the nonzero native pointer in a managed proxy of the
                // Il2CppSystem list type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(num);
            }
            return result;
        }
        set
        {
            nint pointer = base.Pointer;
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the runtime's collector learns of the new reference held by this object; the target
            // address is computed exactly as in the getter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SystemSound> Sounds
    {
        get
        {
            // Same address calculation as Timestamps, using the Sounds field handle.
            nint fieldAddress = (nint)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sounds));
            nint num = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<SystemSound> result;
            // As with Timestamps, a zero pointer yields null and any other pointer is wrapped by
            // the object pool.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SystemSound>>(num);
            }
            return result;
        }
        set
        {
            nint pointer = base.Pointer;
            // Writes through the write barrier, matching the Timestamps setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sounds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 86985, RefRangeEnd = 86986, XrefRangeStart = 86954, XrefRangeEnd = 86985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SoundRecord FromBytes(Il2CppStructArray<byte> data)
    {
        // Receives a native exception pointer if the invoked method throws; it stays zero on
        // success.
        nint value = default(nint);
        // The single argument goes into a one-slot array of native pointers on the stack, the
        // argument layout il2cpp_runtime_invoke takes.
        nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data) };
        // Passing 0 as the instance makes this a static call.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, 0, (void**)ptr, ref value);
        // Throws a managed exception when value is nonzero, so the result below is read only after
        // a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        // A zero return becomes null; any other pointer is wrapped through the object pool.
        return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SoundRecord>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86986, XrefRangeEnd = 86995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SoundRecord LoadFromBytes(Il2CppStructArray<byte> data, SoundRecord record)
    {
        nint value = default(nint);
        // Arguments are placed by position, data first and record second; il2cpp_runtime_invoke
        // matches them to parameters by this order, so swapping them would pass the wrong objects.
        nint* ptr = stackalloc nint[2]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(record)
        };
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromBytes, 0, (void**)ptr, ref value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SoundRecord>(num);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 87029, RefRangeEnd = 87031, XrefRangeStart = 86995, XrefRangeEnd = 87029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SoundRecord ReadFrom(Stream stream, SoundRecord record)
    {
        nint value = default(nint);
        nint* ptr = stackalloc nint[2]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(record)
        };
        // Same static invoke pattern as FromBytes, with stream and record as the two positional
        // arguments.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, 0, (void**)ptr, ref value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SoundRecord>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87031, XrefRangeEnd = 87068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SoundRecord ReadInto(Stream stream, SoundRecord record)
    {
        nint value = default(nint);
        nint* ptr = stackalloc nint[2]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(record)
        };
        // Identical call shape to ReadFrom, but routed to a different cached method handle.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto, 0, (void**)ptr, ref value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SoundRecord>(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87147, RefRangeEnd = 87148, XrefRangeStart = 87102, XrefRangeEnd = 87147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteTo(Stream stream, SoundRecord record)
    {
        nint value = default(nint);
        nint* ptr = stackalloc nint[2]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(record)
        };
        // The native method returns nothing, so the invoke result is discarded and only the
        // exception check below matters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, 0, (void**)ptr, ref value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87157, RefRangeEnd = 87158, XrefRangeStart = 87148, XrefRangeEnd = 87157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStructArray<byte> ToBytes(SoundRecord record)
    {
        nint value = default(nint);
        nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(record) };
        // Static invoke with record as the only argument.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, 0, (void**)ptr, ref value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        // A nonzero result is wrapped as a byte struct array; zero becomes null.
        return (num == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87158, XrefRangeEnd = 87163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteInto(Stream stream, SoundRecord record)
    {
        nint value = default(nint);
        nint* ptr = stackalloc nint[2]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(record)
        };
        // Same void pattern as WriteTo, using its own method handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteInto, 0, (void**)ptr, ref value);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates a new native instance: the chained this(...) call allocates an object of the cached
    /// class with il2cpp_object_new and binds this wrapper to it, then the body runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SoundRecord()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr))
    {
        nint value = default(nint);
        // A null argument array is passed because the native constructor takes no parameters.
        nint* ptr = null;
        // This object's own native pointer is passed as the instance, which works only because
        // allocation already happened in the constructor initializer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated and bound.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer without allocating or running any
    /// native constructor, which suits pointers returned by native calls.
    /// </summary>
    public SoundRecord(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used; it is the only place that assigns the class pointer
    /// and the handles above.
    /// </summary>
    static SoundRecord()
    {
        // Finds the native class by assembly, namespace "Example" and name "pc", and stores it
        // where the allocating constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "pc");
        // The class is initialized before its fields and methods are resolved, so its native
        // static state is ready before any wrapper call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr);
        // Field handles are looked up by their native names, "xul" and "xum".
        NativeFieldInfoPtr_Timestamps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr, "xul");
        NativeFieldInfoPtr_Sounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr, "xum");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_FromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr, 100667434);
        NativeMethodInfoPtr_LoadFromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr, 100667435);
        NativeMethodInfoPtr_ReadFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr, 100667436);
        NativeMethodInfoPtr_ReadInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr, 100667437);
        NativeMethodInfoPtr_ReadWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr, 100667438);
        NativeMethodInfoPtr_WriteTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr, 100667439);
        NativeMethodInfoPtr_ToBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr, 100667440);
        NativeMethodInfoPtr_WriteInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr, 100667441);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundRecord>.NativeClassPtr, 100667442);
    }
}

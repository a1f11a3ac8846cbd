/*
 * Wraps a native IL2CPP object that holds a list of 64-bit integers and a list of TimeList
 * objects, and forwards to its native static and instance methods. The static constructor resolves
 * the native class once, along with two field handles and nine method handles, before any member
 * can run. Each static wrapper packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception and wraps a non-zero returned
 * pointer as a managed proxy. The two properties read and write the native fields directly at
 * their runtime offsets, and neither goes through a native method.
 */
using System;

namespace LorriTia;

public class TimeData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. Every property get or set passes
    /// them to il2cpp_field_get_offset to find where the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Timestamps;
    private static readonly IntPtr NativeFieldInfoPtr_Intervals;
    /// <summary>
    /// Method handles resolved by metadata token. Each wrapper below invokes exactly one of them,
    /// so a wrong token calls a different native method with the same argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromBytes;
    private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;
    private static readonly IntPtr NativeMethodInfoPtr_ParseFromStream;
    private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength;
    private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;
    private static readonly IntPtr NativeMethodInfoPtr_ToBytes;
    private static readonly IntPtr NativeMethodInfoPtr_SaveToStream;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the first use of any member. The class pointer must be stored first
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static TimeData()
    {
        // Finds the native class by assembly file, namespace and class name as given. A failed
        // match leaves every later lookup working from that result.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "pi");
        // Forces the native class's own static initialization, so native methods invoked later see
        // initialized native statics.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr);
        // The lookup uses the native field name, not the property name. Renaming the property is
        // harmless, but changing this string breaks both properties.
        NativeFieldInfoPtr_Timestamps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr, "xwm");
        NativeFieldInfoPtr_Intervals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr, "xwn");
        // The tokens are consecutive and tied to the loaded assembly's metadata. Reordering these
        // assignments would bind wrappers to the wrong native methods.
        NativeMethodInfoPtr_FromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100667497);
        NativeMethodInfoPtr_FromBytesInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100667498);
        NativeMethodInfoPtr_ReadFromStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100667499);
        NativeMethodInfoPtr_ParseFromStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100667500);
        NativeMethodInfoPtr_ReadFromStreamWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100667501);
        NativeMethodInfoPtr_WriteToStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100667502);
        NativeMethodInfoPtr_ToBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100667503);
        NativeMethodInfoPtr_SaveToStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100667504);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100667505);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89051, RefRangeEnd = 89052, XrefRangeStart = 89020, XrefRangeEnd = 89051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TimeData FromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> a)
    {
        // Receives a native exception pointer from the invoke. It is checked before the result is
        // trusted.
        var VAR2 = IntPtr.Zero;
        // The argument array is a single native pointer slot, matching the native method's one
        // parameter.
        var VAR0 = stackalloc IntPtr[1];
        VAR0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        // The instance argument is IntPtr.Zero because the native method is static. The argument
        // array is passed as void** per the invoke signature.
        var VAR1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimeData.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**) VAR0, ref VAR2);
        // Turns a native exception into a managed throw, so the return below only runs on success.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR2);
        // A zero pointer maps to null. Any other pointer is looked up in, or added to,
        // Il2CppObjectPool as a TimeData proxy.
        return VAR1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimeData>(VAR1);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89052, XrefRangeEnd = 89061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TimeData FromBytesInto(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> a, TimeData b)
    {
        var VAR2 = IntPtr.Zero;
        // Slot order must match the native parameter order: the byte array first, then the
        // TimeData.
        var VAR0 = stackalloc IntPtr[2];
        VAR0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        VAR0[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        // Same static-call pattern as FromBytes, but with two arguments in the array.
        var VAR1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimeData.NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**) VAR0, ref VAR2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR2);
        return VAR1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimeData>(VAR1);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89095, RefRangeEnd = 89097, XrefRangeStart = 89061, XrefRangeEnd = 89095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TimeData ReadFromStream(Il2CppSystem.IO.Stream a, TimeData b)
    {
        var VAR2 = IntPtr.Zero;
        // The stream goes in slot 0 and the TimeData in slot 1. The returned pointer is wrapped
        // the same way as in FromBytes.
        var VAR0 = stackalloc IntPtr[2];
        VAR0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        VAR0[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        var VAR1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimeData.NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**) VAR0, ref VAR2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR2);
        return VAR1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimeData>(VAR1);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89097, XrefRangeEnd = 89134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TimeData ParseFromStream(Il2CppSystem.IO.Stream a, TimeData b)
    {
        var VAR2 = IntPtr.Zero;
        // Same two-slot layout as ReadFromStream, but invoked through a separate native method
        // handle.
        var VAR0 = stackalloc IntPtr[2];
        VAR0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        VAR0[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        var VAR1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimeData.NativeMethodInfoPtr_ParseFromStream, IntPtr.Zero, (void**) VAR0, ref VAR2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR2);
        return VAR1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimeData>(VAR1);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89213, RefRangeEnd = 89214, XrefRangeStart = 89168, XrefRangeEnd = 89213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WriteToStream(Il2CppSystem.IO.Stream a, TimeData b)
    {
        var VAR2 = IntPtr.Zero;
        // The stream goes in slot 0 and the object in slot 1. The native method returns nothing,
        // so only the exception check matters.
        var VAR0 = stackalloc IntPtr[2];
        VAR0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        VAR0[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        var VAR1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimeData.NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**) VAR0, ref VAR2);
        // Without this check, a native failure during the write would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR2);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89223, RefRangeEnd = 89224, XrefRangeStart = 89214, XrefRangeEnd = 89223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> ToBytes(TimeData a)
    {
        var VAR2 = IntPtr.Zero;
        // A single slot holds the object to convert.
        var VAR0 = stackalloc IntPtr[1];
        VAR0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        var VAR1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimeData.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**) VAR0, ref VAR2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR2);
        // The native byte array is wrapped as an Il2CppStructArray of bytes, or null when the
        // native call returns zero.
        return VAR1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(VAR1);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89224, XrefRangeEnd = 89229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SaveToStream(Il2CppSystem.IO.Stream a, TimeData b)
    {
        var VAR2 = IntPtr.Zero;
        // Same argument layout and exception handling as WriteToStream, through a different method
        // handle.
        var VAR0 = stackalloc IntPtr[2];
        VAR0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        VAR0[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        var VAR1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimeData.NativeMethodInfoPtr_SaveToStream, IntPtr.Zero, (void**) VAR0, ref VAR2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TimeData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeData>.NativeClassPtr))
    {
        var VAR1 = IntPtr.Zero;
        // Invokes the native constructor with this object as the instance and no arguments.
        // Il2CppObjectBaseToPtrNotNull supplies the native pointer allocated above.
        var VAR0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TimeData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref VAR1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VAR1);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. This is the path by
    /// which Il2CppObjectPool.Get builds proxies for returned pointers.
    /// </summary>
    public TimeData(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<System.Int64> Timestamps
    {
        get
        {
            // The field's address is the object's native base plus the offset looked up from the
            // field handle. The offset is fetched on every access.
            var VAR0 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamps));
            // Reads the raw reference stored in the native field. Zero means the field holds no
            // list.
            var VAR1 = *(System.IntPtr*) VAR0;
            // Non-zero references are wrapped as an Il2CppSystem List of Int64 through the object
            // pool.
            return VAR1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int64>>(VAR1);
        }
        set
        {
            var VAR0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier so the native garbage collector
            // records the new reference. A raw pointer write would skip that bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VAR0, (System.IntPtr) ((byte*) VAR0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access pattern as Timestamps, but the list holds TimeList proxies.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TimeList> Intervals
    {
        get
        {
            // The base plus offset arithmetic matches Timestamps, but uses the Intervals field
            // handle.
            var VAR0 = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intervals));
            var VAR1 = *(System.IntPtr*) VAR0;
            return VAR1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimeList>>(VAR1);
        }
        set
        {
            var VAR0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the same barrier as the Timestamps setter, storing the list's
            // native pointer into the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(VAR0, (System.IntPtr) ((byte*) VAR0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intervals)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

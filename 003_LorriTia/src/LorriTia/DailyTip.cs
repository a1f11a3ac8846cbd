/*
 * Wraps a native runtime object of the class that the static constructor finds as "mm" in
 * namespace "Example" of Assembly-CSharp.dll, so managed code can turn bytes and streams into
 * instances and back and can reach two list fields. The static constructor resolves the class,
 * field and method handles once, before any member runs. Each method packs its arguments into a
 * stack array of pointers and calls the native method through il2cpp_runtime_invoke. It then
 * rethrows any native exception and wraps a non-zero result through Il2CppObjectPool, mapping zero
 * to null. The properties read and write the native fields directly at their offsets.
 */
using System;

namespace LorriTia;

/// <summary>
/// Holds only the native object pointer, through the base class; every value lives in the native
/// object, and this proxy keeps no state of its own.
/// </summary>
public class DailyTip : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set by the static constructor; the properties ask the runtime for each field's
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TipIds;
    private static readonly IntPtr NativeFieldInfoPtr_Tips;

    /// <summary>
    /// Method handles filled by the static constructor; each wrapper below passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_DailyTip_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_DailyTip_Il2CppStructArray_1_Byte_DailyTip_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Static_DailyTip_Stream_DailyTip_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_DailyTip_Stream_DailyTip_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadLimited_Public_Static_DailyTip_Stream_Int32_DailyTip_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_DailyTip_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_DailyTip_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFrom_Public_Static_Void_Stream_DailyTip_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67601, RefRangeEnd = 67602, XrefRangeStart = 67570, XrefRangeEnd = 67601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe DailyTip FromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> a)
    {
        // Receives the native exception pointer from the call; it stays zero when the native
        // method returns normally.
        IntPtr b = default(IntPtr);
        // One slot per parameter; for a reference-type argument the slot holds the object pointer
        // itself, and a null wrapper becomes zero.
        IntPtr* c = stackalloc IntPtr[(int)1];
        *c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        // The instance pointer is IntPtr.Zero because the native method is static.
        IntPtr d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_DailyTip_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)c, ref b);
        // Turns a non-zero exception pointer into a managed exception, so the result below is only
        // read after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
        IntPtr e = d;
        DailyTip f;
        // A zero return becomes null instead of a wrapper around an empty pointer.
        if (d != IntPtr.Zero)
        {
            f = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DailyTip>(e);
        }
        else
        {
            f = null;
        }
        return f;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67602, XrefRangeEnd = 67611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe DailyTip FromBytesInto(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> a, DailyTip b)
    {
        IntPtr c = default(IntPtr);
        // Two slots: the byte array at offset 0 and the target object at offset sizeof(IntPtr), so
        // byte 8 on a 64-bit process.
        IntPtr* d = stackalloc IntPtr[(int)2];
        *d = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        *(IntPtr*)((ulong)(nint)d + (ulong)(nuint)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        // The returned pointer comes from the native method; this wrapper does not compare it with
        // the object passed in.
        IntPtr e = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto_Public_Static_DailyTip_Il2CppStructArray_1_Byte_DailyTip_0, IntPtr.Zero, (void**)d, ref c);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
        IntPtr f = e;
        DailyTip g;
        if (e != IntPtr.Zero)
        {
            g = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DailyTip>(f);
        }
        else
        {
            g = null;
        }
        return g;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67645, RefRangeEnd = 67647, XrefRangeStart = 67611, XrefRangeEnd = 67645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe DailyTip ReadFrom(Il2CppSystem.IO.Stream a, DailyTip b)
    {
        // Same pattern as FromBytesInto, with a native stream as the first argument.
        IntPtr c = default(IntPtr);
        IntPtr* d = stackalloc IntPtr[(int)2];
        *d = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        *(IntPtr*)((ulong)(nint)d + (ulong)(nuint)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr e = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom_Public_Static_DailyTip_Stream_DailyTip_0, IntPtr.Zero, (void**)d, ref c);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
        IntPtr f = e;
        DailyTip g;
        if (e != IntPtr.Zero)
        {
            g = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DailyTip>(f);
        }
        else
        {
            g = null;
        }
        return g;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67647, XrefRangeEnd = 67684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe DailyTip ReadFromStream(Il2CppSystem.IO.Stream a, DailyTip b)
    {
        // Same two-slot layout as ReadFrom: the stream in slot 0 and the target object in slot 1.
        IntPtr c = default(IntPtr);
        IntPtr* d = stackalloc IntPtr[(int)2];
        *d = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        *(IntPtr*)((ulong)(nint)d + (ulong)(nuint)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr e = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream_Public_Static_DailyTip_Stream_DailyTip_0, IntPtr.Zero, (void**)d, ref c);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
        IntPtr f = e;
        DailyTip g;
        if (e != IntPtr.Zero)
        {
            g = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DailyTip>(f);
        }
        else
        {
            g = null;
        }
        return g;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67763, RefRangeEnd = 67764, XrefRangeStart = 67718, XrefRangeEnd = 67763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void WriteTo(Il2CppSystem.IO.Stream a, DailyTip b)
    {
        // The stream goes in slot 0 and the object to write in slot 1.
        IntPtr c = default(IntPtr);
        IntPtr* d = stackalloc IntPtr[(int)2];
        *d = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        *(IntPtr*)((ulong)(nint)d + (ulong)(nuint)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        // The returned pointer is ignored because the native method returns nothing.
        IntPtr e = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_DailyTip_0, IntPtr.Zero, (void**)d, ref c);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67773, RefRangeEnd = 67774, XrefRangeStart = 67764, XrefRangeEnd = 67773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(DailyTip a)
    {
        // One slot holding the object to convert.
        IntPtr b = default(IntPtr);
        IntPtr* c = stackalloc IntPtr[(int)1];
        *c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_DailyTip_0, IntPtr.Zero, (void**)c, ref b);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
        IntPtr e = d;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> f;
        if (d != IntPtr.Zero)
        {
            // The result is wrapped as a byte array proxy, so its elements are read from native
            // memory.
            f = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(e);
        }
        else
        {
            f = null;
        }
        return f;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67774, XrefRangeEnd = 67779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UpdateFrom(Il2CppSystem.IO.Stream a, DailyTip b)
    {
        // The stream goes in slot 0 and the object to update in slot 1; nothing is returned.
        IntPtr c = default(IntPtr);
        IntPtr* d = stackalloc IntPtr[(int)2];
        *d = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        *(IntPtr*)((ulong)(nint)d + (ulong)(nuint)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr e = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFrom_Public_Static_Void_Stream_DailyTip_0, IntPtr.Zero, (void**)d, ref c);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and hands it to the pointer constructor
    /// before running the native constructor on it. The order matters: the base must already hold
    /// the pointer for Il2CppObjectBaseToPtrNotNull(this) to succeed in the body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1279)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DailyTip() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr))
    {
        IntPtr c = default(IntPtr);
        // A null argument array, because the native constructor takes no parameters.
        IntPtr* d = null;
        // Runs the native constructor with this object as its instance, filling the fields that
        // were only zeroed by allocation.
        IntPtr e = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d, ref c);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the pool uses this
    /// form when it builds wrappers for returned pointers.
    /// </summary>
    public DailyTip(IntPtr pointer) : base(pointer)
    {
    }

    static DailyTip()
    {
        // Looks up the native class by assembly, namespace and class name exactly as written;
        // every handle below depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "mm");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr);
        // Field names are looked up exactly as written; a wrong name would leave a handle the
        // properties cannot use.
        NativeFieldInfoPtr_TipIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr, "xfm");
        NativeFieldInfoPtr_Tips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr, "xfn");
        // Methods are found by metadata token rather than by name; each token must name the method
        // whose parameters the matching wrapper packs, or the call receives mismatched arguments.
        NativeMethodInfoPtr_FromBytes_Public_Static_DailyTip_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr, 100666573);
        NativeMethodInfoPtr_FromBytesInto_Public_Static_DailyTip_Il2CppStructArray_1_Byte_DailyTip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr, 100666574);
        NativeMethodInfoPtr_ReadFrom_Public_Static_DailyTip_Stream_DailyTip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr, 100666575);
        NativeMethodInfoPtr_ReadFromStream_Public_Static_DailyTip_Stream_DailyTip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr, 100666576);
        NativeMethodInfoPtr_ReadLimited_Public_Static_DailyTip_Stream_Int32_DailyTip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr, 100666577);
        NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_DailyTip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr, 100666578);
        NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_DailyTip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr, 100666579);
        NativeMethodInfoPtr_UpdateFrom_Public_Static_Void_Stream_DailyTip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr, 100666580);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DailyTip>.NativeClassPtr, 100666581);
    }

    /// <summary>
    /// Native list of 64-bit integers stored in the field resolved as "xfm".
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<long> TipIds
    {
        get
        {
            // Field address is the object pointer plus the field's byte offset that the runtime
            // reports.
            IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipIds));
            // Reads the reference stored in the field; zero means the field holds no list.
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            Il2CppSystem.Collections.Generic.List<long> result;
            if (intPtr != IntPtr.Zero)
            {
                // Builds or looks up a managed wrapper for the native list, so changes made
                // through it reach the native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Throws rather than writing through a zero pointer when this wrapper holds no native
            // object.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier so the collector sees the new
            // reference; assigning null stores zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of DailyTips objects stored in the field resolved as "xfn".
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DailyTips> Tips
    {
        get
        {
            // Same offset arithmetic as TipIds, using the Tips field handle.
            IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips));
            // Reads the stored list reference; zero maps to null below.
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            Il2CppSystem.Collections.Generic.List<DailyTips> result;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the native list so the DailyTips elements come back as managed proxies.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DailyTips>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list through the write barrier, as in the TipIds setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

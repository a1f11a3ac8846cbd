/*
 * Wraps a native IL2CPP class found in Assembly-CSharp.dll under namespace "Example" and name
 * "os", so managed code can read and write two of its reference fields and call its static methods
 * and its parameterless constructor. The static constructor resolves the class once, initialises
 * it, and caches field and method handles that every later member depends on. Each wrapper method
 * packs its arguments as native object pointers into a stack buffer and calls
 * il2cpp_runtime_invoke. It then rethrows any captured native exception and wraps a non-zero
 * returned pointer through Il2CppObjectPool, giving null for a zero pointer.
 */
using System;
using Il2CppSystem.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace LorriTia;

/// <summary>
/// Declares no instance fields of its own; both properties read and write the native object's
/// memory through the wrapped pointer.
/// </summary>
public class RestaurantMenu2 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles that il2cpp_field_get_offset turns into byte offsets inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Ids;
    private static readonly nint NativeFieldInfoPtr_Menus;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each is bound to exactly one wrapper method
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FromBytes;
    private static readonly nint NativeMethodInfoPtr_Merge;
    private static readonly nint NativeMethodInfoPtr_ReadFrom;
    private static readonly nint NativeMethodInfoPtr_ReadMerge;
    private static readonly nint NativeMethodInfoPtr_ReadWithLength;
    private static readonly nint NativeMethodInfoPtr_WriteTo;
    private static readonly nint NativeMethodInfoPtr_ToBytes;
    private static readonly nint NativeMethodInfoPtr_Write;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static RestaurantMenu2()
    {
        // Must run first, because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "os");
        // Runs the native class initialiser before any member is used, so the native class's
        // static state is ready when the methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr);
        // Lookups are by exact field name: Ids maps to "xrt" and Menus to "xru".
        NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr, "xrt");
        NativeFieldInfoPtr_Menus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr, "xru");
        // Methods are looked up by fixed numeric tokens rather than names, so swapping two of
        // these assignments would make a wrapper call the wrong native method.
        NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr, 100667287);
        NativeMethodInfoPtr_Merge = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr, 100667288);
        NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr, 100667289);
        NativeMethodInfoPtr_ReadMerge = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr, 100667290);
        NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr, 100667291);
        NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr, 100667292);
        NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr, 100667293);
        NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr, 100667294);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr, 100667295);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<long> Ids
    {
        get
        {
            // The field address is the object's base address plus the runtime-reported offset; the
            // value stored there is itself an object pointer.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no list and yields null; any other
            // pointer is wrapped by the pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<RestaurantMenu> Menus
    {
        get
        {
            // Same read path as Ids, using the offset of field "xru".
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menus));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RestaurantMenu>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as Ids, targeting field "xru".
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static call: the native method is invoked with IntPtr.Zero as its instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 83717, RefRangeEnd = 83718, XrefRangeStart = 83686, XrefRangeEnd = 83717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RestaurantMenu2 FromBytes(Il2CppStructArray<byte> bytes)
    {
        IntPtr exc = default(IntPtr);
        // One-slot argument buffer; the byte array goes in as its native object pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)param, ref exc);
        // Raises any native exception captured in exc before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null; otherwise the returned object is wrapped as RestaurantMenu2.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RestaurantMenu2>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83718, XrefRangeEnd = 83727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RestaurantMenu2 Merge(Il2CppStructArray<byte> bytes, RestaurantMenu2 target)
    {
        IntPtr exc = default(IntPtr);
        // Argument order must match the native signature: bytes in slot 0, target in slot 1.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Merge, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RestaurantMenu2>(intPtr2) : null;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 83761, RefRangeEnd = 83763, XrefRangeStart = 83727, XrefRangeEnd = 83761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RestaurantMenu2 ReadFrom(Stream stream, RestaurantMenu2 target)
    {
        IntPtr exc = default(IntPtr);
        // The stream goes in slot 0 and target in slot 1; both are passed as native pointers.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The returned pointer is wrapped independently, so the caller should use the result
        // rather than assume it is the same wrapper as target.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RestaurantMenu2>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83763, XrefRangeEnd = 83800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RestaurantMenu2 ReadMerge(Stream stream, RestaurantMenu2 target)
    {
        IntPtr exc = default(IntPtr);
        // Same two-slot layout as ReadFrom, invoking a different native method.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMerge, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RestaurantMenu2>(intPtr2) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 83879, RefRangeEnd = 83880, XrefRangeStart = 83834, XrefRangeEnd = 83879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void WriteTo(Stream stream, RestaurantMenu2 source)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The native method returns void, so the invoke result is discarded and only exc is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 83889, RefRangeEnd = 83890, XrefRangeStart = 83880, XrefRangeEnd = 83889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<byte> ToBytes(RestaurantMenu2 source)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Single-argument static call whose result is a native byte array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // The result is wrapped as Il2CppStructArray<byte>, or null when the native call returns
        // zero.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83890, XrefRangeEnd = 83895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Write(Stream stream, RestaurantMenu2 source)
    {
        IntPtr exc = default(IntPtr);
        // Same stream-then-source layout as WriteTo, invoking a different native method.
        IntPtr* param = stackalloc IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write, IntPtr.Zero, (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and binds this wrapper to it via the
    /// pointer constructor. It then runs the native parameterless constructor, because allocation
    /// alone does not run it.
    /// </summary>
    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RestaurantMenu2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestaurantMenu2>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor takes no arguments, so a null argument buffer is passed.
        IntPtr* param = null;
        // Instance call: this wrapper's own native pointer is the invocation target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public RestaurantMenu2(IntPtr pointer)
        : base(pointer)
    {
    }
}

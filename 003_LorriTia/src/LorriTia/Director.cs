/*
 * Exposes a native runtime object through a managed wrapper, so managed code can create, serialize
 * and inspect it. The static constructor runs before any member is used and resolves the native
 * class, its two fields and its nine methods into cached handles. Every static method follows the
 * same path: it packs argument pointers into a stack array, invokes the native method with no
 * instance, rethrows any native exception, and wraps a nonzero result through the object pool. The
 * two properties skip method calls and read or write the object's list fields directly at their
 * native offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace LorriTia;

/// <summary>
/// Managed handle for one native object: each property access reads or writes native memory, so two
/// wrappers over the same pointer always see the same data.
/// </summary>
public class Director : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the list of longs behind ItemIds; it is set once in the static constructor
    /// and used on each access to look up the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemIds;
    
    /// <summary>
    /// Field handle for the list behind Directors, used the same way as the one above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Directors;

    /// <summary>
    /// Method handles are static because every instance calls the same native methods; each one
    /// pairs with exactly one wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

    private static readonly IntPtr NativeMethodInfoPtr_FromBytesWithBase;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFromWithBase;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFromWithLength;

    private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

    private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

    private static readonly IntPtr NativeMethodInfoPtr_WriteToWithBase;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Director()
    {
        // The class pointer has to be stored first, because every field and method lookup that
        // follows takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Director>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "mo");
        // Runs the native class's own static initialization, so the native methods do not run
        // against an uninitialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director>.NativeClassPtr);
        Director.NativeFieldInfoPtr_ItemIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director>.NativeClassPtr, "xfs");
        Director.NativeFieldInfoPtr_Directors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director>.NativeClassPtr, "xft");
        // Methods are found by metadata token rather than by name, so each token here has to match
        // the method its handle is used for.
        Director.NativeMethodInfoPtr_FromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director>.NativeClassPtr, 100666594);
        Director.NativeMethodInfoPtr_FromBytesWithBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director>.NativeClassPtr, 100666595);
        Director.NativeMethodInfoPtr_ReadFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director>.NativeClassPtr, 100666596);
        Director.NativeMethodInfoPtr_ReadFromWithBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director>.NativeClassPtr, 100666597);
        Director.NativeMethodInfoPtr_ReadFromWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director>.NativeClassPtr, 100666598);
        Director.NativeMethodInfoPtr_WriteTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director>.NativeClassPtr, 100666599);
        Director.NativeMethodInfoPtr_ToBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director>.NativeClassPtr, 100666600);
        Director.NativeMethodInfoPtr_WriteToWithBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director>.NativeClassPtr, 100666601);
        Director.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director>.NativeClassPtr, 100666602);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything; the object pool and the
    /// parameterless constructor both reach the object through this constructor.
    /// </summary>
    public Director(IntPtr pointer) : base(pointer) { }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 67974, RefRangeEnd = 67975, XrefRangeStart = 67943, XrefRangeEnd = 67974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Director FromBytes(Il2CppStructArray<byte> a)
    {
        // If the native call throws, the runtime writes the exception object's pointer here; it
        // stays zero on success.
        IntPtr il2cppException = IntPtr.Zero;
        // Single-slot argument array holding the byte array's object pointer, in the native
        // parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(a);
        // IntPtr.Zero is passed as the instance because the native method is static.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Director.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref il2cppException);
        // Runs before the result is touched, so a native failure surfaces as a managed exception
        // and no half-built result gets wrapped.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        // A zero pointer becomes null; any other pointer is turned into a Director wrapper by the
        // pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Director>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67975, XrefRangeEnd = 67984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Director FromBytesWithBase(Il2CppStructArray<byte> a, Director b)
    {
        IntPtr il2cppException = IntPtr.Zero;
        // Two slots, one per argument; the offset sizeof(IntPtr)/sizeof(void*) is 1 on both 64-bit
        // (8/8) and 32-bit (4/4), so the second argument always lands in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppObjectBaseToPtr(a);
        *(ptr + sizeof(IntPtr) / sizeof(void*)) = Il2CppObjectBaseToPtr(b);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Director.NativeMethodInfoPtr_FromBytesWithBase, IntPtr.Zero, (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Director>(intPtr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 68018, RefRangeEnd = 68020, XrefRangeStart = 67984, XrefRangeEnd = 68018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Director ReadFrom(Il2CppSystem.IO.Stream a, Director b)
    {
        // The stream goes in slot 0 and the Director in slot 1, the same layout as the other
        // two-argument wrappers.
        IntPtr il2cppException = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppObjectBaseToPtr(a);
        *(ptr + sizeof(IntPtr) / sizeof(void*)) = Il2CppObjectBaseToPtr(b);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Director.NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Director>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68020, XrefRangeEnd = 68057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Director ReadFromWithBase(Il2CppSystem.IO.Stream a, Director b)
    {
        // Same two-slot layout as ReadFrom; it differs only in which native method handle is
        // invoked.
        IntPtr il2cppException = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppObjectBaseToPtr(a);
        *(ptr + sizeof(IntPtr) / sizeof(void*)) = Il2CppObjectBaseToPtr(b);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Director.NativeMethodInfoPtr_ReadFromWithBase, IntPtr.Zero, (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Director>(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68136, RefRangeEnd = 68137, XrefRangeStart = 68091, XrefRangeEnd = 68136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteTo(Il2CppSystem.IO.Stream a, Director b)
    {
        // The native method returns nothing, so the invoke result is discarded and only the
        // exception check matters.
        IntPtr il2cppException = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppObjectBaseToPtr(a);
        *(ptr + sizeof(IntPtr) / sizeof(void*)) = Il2CppObjectBaseToPtr(b);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Director.NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68146, RefRangeEnd = 68147, XrefRangeStart = 68137, XrefRangeEnd = 68146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStructArray<byte> ToBytes(Director a)
    {
        // Takes one Director and hands back the native byte array it produces.
        IntPtr il2cppException = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(a);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Director.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        // Wraps the returned pointer as a byte array, or returns null when the native side returns
        // zero.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68147, XrefRangeEnd = 68152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteToWithBase(Il2CppSystem.IO.Stream a, Director b)
    {
        // Same marshalling as WriteTo but through a separate native method handle.
        IntPtr il2cppException = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppObjectBaseToPtr(a);
        *(ptr + sizeof(IntPtr) / sizeof(void*)) = Il2CppObjectBaseToPtr(b);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Director.NativeMethodInfoPtr_WriteToWithBase, IntPtr.Zero, (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Allocation and construction happen in two steps: il2cpp_object_new reserves the native
    /// object and passes it to the pointer constructor, then the body runs the native constructor
    /// on it.
    /// </summary>
    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Director() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Director>.NativeClassPtr))
    {
        IntPtr il2cppException = IntPtr.Zero;
        // The instance is the object that was just allocated, and the argument array is null
        // because the native constructor takes no parameters.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Director.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        // If the native constructor throws, the exception is raised here after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<long> ItemIds
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports,
            // looked up on every access rather than cached.
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds));
            // Reads the raw reference stored in the field; zero means the list is unset.
            var intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr);
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier and not with a plain pointer write, so the garbage
            // collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemIds)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds child objects of this same type, so a Director can contain nested Directors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Director> Directors
    {
        get
        {
            // Same offset arithmetic as ItemIds, but using the Directors field handle.
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Directors));
            var intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Director>>(intPtr);
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null passes a zero pointer, which clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Directors)), Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class by
 * assembly, namespace and name, initializes it, and caches handles to its fields and methods.
 * Properties then read and write instance fields at their runtime byte offsets. The static methods
 * forward their arguments to native methods through il2cpp_runtime_invoke and wrap any returned
 * object pointer through Il2CppObjectPool, so a zero pointer comes back as null. Every member
 * depends on those cached handles, so the static constructor has to finish before any property or
 * method can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

/// <summary>
/// The managed instance holds only a pointer to a native object. All state lives on the native side
/// and is reached through the cached handles below.
/// </summary>
public class AuctionBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name once, in the static constructor. Each property passes
    /// its handle to il2cpp_field_get_offset on every access to find where the value sits inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EndTime;

    private static readonly IntPtr NativeFieldInfoPtr_StartPrice;

    private static readonly IntPtr NativeFieldInfoPtr_BidHistory;

    private static readonly IntPtr NativeFieldInfoPtr_Watchers;

    private static readonly IntPtr NativeFieldInfoPtr_Quantity;

    private static readonly IntPtr NativeFieldInfoPtr_Category;

    private static readonly IntPtr NativeFieldInfoPtr_Status;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each wrapper method
    /// below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

    private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

    private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

    private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

    private static readonly IntPtr NativeMethodInfoPtr_CombineWithBytes;

    private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

    private static readonly IntPtr NativeMethodInfoPtr_ReadIntoChecked;

    private static readonly IntPtr NativeMethodInfoPtr_ReadIntoWithLength;

    private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize;

    private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

    /// <summary>
    /// Handle for the parameterless native constructor, which the allocating constructor runs after
    /// the object is created.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Int32 fields are accessed in place: the field's byte offset is added to the object's native
    /// address, and the result is dereferenced as a 4-byte integer.
    /// </summary>
    public unsafe Int32 EndTime
    {
        get
        {
            // For example, if the object sits at 0x1000 and the field offset is 16, the getter
            // reads the four bytes at 0x1010.
            return *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime));
        }

        // The value is stored directly with no GC write barrier, which value-type fields do not
        // need. Only the reference fields below go through il2cpp_gc_wbarrier_set_field.
        set
        {
            *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime)) = value;
        }
    }

    /// <summary>
    /// Same offset-based Int32 access as EndTime, using the StartPrice handle.
    /// </summary>
    public unsafe Int32 StartPrice
    {
        get
        {
            return *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPrice));
        }

        set
        {
            *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPrice)) = value;
        }
    }

    /// <summary>
    /// A reference field: the slot holds a pointer to a native List of Int32, not the list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> BidHistory
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidHistory));
            // An empty slot (zero pointer) maps to null rather than to a wrapper around address
            // zero.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // The pool returns a managed wrapper over the native pointer, so changes made through
            // it act on the list the native object holds.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(intPtr);
        }

        set
        {
            // Stores the native pointer of value, or zero when value is null. The store goes
            // through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidHistory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot handling as BidHistory: zero reads back as null, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> Watchers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watchers));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(intPtr);
        }

        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watchers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Offset-based Int32 access, as with EndTime.
    /// </summary>
    public unsafe Int32 Quantity
    {
        get
        {
            return *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity));
        }

        set
        {
            *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity)) = value;
        }
    }

    /// <summary>
    /// Offset-based Int32 access, as with EndTime.
    /// </summary>
    public unsafe Int32 Category
    {
        get
        {
            return *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
        }

        set
        {
            *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)) = value;
        }
    }

    /// <summary>
    /// Offset-based Int32 access, as with EndTime.
    /// </summary>
    public unsafe Int32 Status
    {
        get
        {
            return *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
        }

        set
        {
            *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status)) = value;
        }
    }

    /// <summary>
    /// Runs once, before the type is first used. Every field and method is resolved against the
    /// class pointer obtained here, so the class lookup and initialization must come first.
    /// </summary>
    static AuctionBase()
    {
        // Publishes the class pointer in Il2CppClassPointerStore, where the allocating constructor
        // reads it for il2cpp_object_new.
        Il2CppClassPointerStore<AuctionBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "AuctionBase");
        IntPtr classPtr = Il2CppClassPointerStore<AuctionBase>.NativeClassPtr;
        // Initializes the native class before any of its fields or methods are queried or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // The strings here must match the native field names exactly. Renaming a property does not
        // change the lookup, but a wrong string breaks that property.
        NativeFieldInfoPtr_EndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xac");
        NativeFieldInfoPtr_StartPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xad");
        NativeFieldInfoPtr_BidHistory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xae");
        NativeFieldInfoPtr_Watchers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xaf");
        NativeFieldInfoPtr_Quantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xag");
        NativeFieldInfoPtr_Category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xah");
        NativeFieldInfoPtr_Status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xai");
        // Methods are bound by consecutive metadata tokens, so each token must stay paired with
        // the handle field it is assigned to.
        NativeMethodInfoPtr_ReadFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666253);
        NativeMethodInfoPtr_ReadFromStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666254);
        NativeMethodInfoPtr_ReadWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666255);
        NativeMethodInfoPtr_FromBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666256);
        NativeMethodInfoPtr_CombineWithBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666257);
        NativeMethodInfoPtr_ReadInto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666258);
        NativeMethodInfoPtr_ReadIntoChecked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666259);
        NativeMethodInfoPtr_ReadIntoWithLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666260);
        NativeMethodInfoPtr_WriteTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666261);
        NativeMethodInfoPtr_Serialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666262);
        NativeMethodInfoPtr_WriteToStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666263);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666264);
    }

    /// <summary>
    /// Passes the stream's native pointer as the only argument to a static native method, with the
    /// instance pointer set to zero, and wraps the object pointer that comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60583, XrefRangeEnd = 60588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AuctionBase ReadFrom(Il2CppSystem.IO.Stream stream)
    {
        // exc receives a native exception pointer if the call throws. Arguments travel as an array
        // of pointers, here a single slot on the stack.
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)ptr, ref exc);
        // Turns a native exception into a managed one and throws it before the return value is
        // used, so a failed call never yields a wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        AuctionBase result;
        // A native return of zero gives null. Any other address gives an AuctionBase from the pool
        // over that object.
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            AuctionBase auctionBase = Il2CppObjectPool.Get<AuctionBase>(intPtr);
            result = auctionBase;
        }

        return result;
    }

    /// <summary>
    /// Same single-argument pattern as ReadFrom, bound to a different native method. A null stream
    /// is passed on as a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 60593, RefRangeEnd = 60596, XrefRangeStart = 60588, XrefRangeEnd = 60593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AuctionBase ReadFromStream(Il2CppSystem.IO.Stream stream)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        AuctionBase result;
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            AuctionBase auctionBase = Il2CppObjectPool.Get<AuctionBase>(intPtr);
            result = auctionBase;
        }

        return result;
    }

    /// <summary>
    /// Passes the byte array's native pointer as the only argument. The result is null or a pooled
    /// wrapper, as in ReadFrom.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60601, XrefRangeEnd = 60614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AuctionBase FromBytes(Il2CppStructArray<Byte> data)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        AuctionBase result;
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            AuctionBase auctionBase = Il2CppObjectPool.Get<AuctionBase>(intPtr);
            result = auctionBase;
        }

        return result;
    }

    /// <summary>
    /// Two-argument call: the array goes in slot 0 and the auction in slot 1. This order must match
    /// the native parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60614, XrefRangeEnd = 60623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AuctionBase CombineWithBytes(Il2CppStructArray<Byte> data, AuctionBase auction)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(auction);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineWithBytes, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        AuctionBase result;
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            AuctionBase auctionBase = Il2CppObjectPool.Get<AuctionBase>(intPtr);
            result = auctionBase;
        }

        return result;
    }

    /// <summary>
    /// Passes stream and auction in that order and returns whatever object the native method gives
    /// back. The result is wrapped through the pool, not assumed to be the auction passed in.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 60671, RefRangeEnd = 60674, XrefRangeStart = 60623, XrefRangeEnd = 60671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AuctionBase ReadInto(Il2CppSystem.IO.Stream stream, AuctionBase auction)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(auction);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        AuctionBase result;
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            AuctionBase auctionBase = Il2CppObjectPool.Get<AuctionBase>(intPtr);
            result = auctionBase;
        }

        return result;
    }

    /// <summary>
    /// Same argument layout as ReadInto, forwarded to a separate native method. Any exception it
    /// raises surfaces here as a managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 60725, RefRangeEnd = 60726, XrefRangeStart = 60674, XrefRangeEnd = 60725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AuctionBase ReadIntoChecked(Il2CppSystem.IO.Stream stream, AuctionBase auction)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(auction);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadIntoChecked, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        AuctionBase result;
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            AuctionBase auctionBase = Il2CppObjectPool.Get<AuctionBase>(intPtr);
            result = auctionBase;
        }

        return result;
    }

    /// <summary>
    /// Void call: the native return pointer is not used, and only the exception check affects the
    /// caller.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 60820, RefRangeEnd = 60822, XrefRangeStart = 60775, XrefRangeEnd = 60820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteTo(Il2CppSystem.IO.Stream stream, AuctionBase auction)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(auction);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the returned native byte array as Il2CppStructArray&lt;byte&gt;. The result is null
    /// when the native method returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 60831, RefRangeEnd = 60832, XrefRangeStart = 60822, XrefRangeEnd = 60831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStructArray<Byte> Serialize(AuctionBase auction)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(auction);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = val;
        Il2CppStructArray<byte> result;
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            result = il2CppStructArray;
        }

        return result;
    }

    /// <summary>
    /// Same two-argument void pattern as WriteTo, bound to its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60832, XrefRangeEnd = 60837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteToStream(Il2CppSystem.IO.Stream stream, AuctionBase auction)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(auction);
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the class with il2cpp_object_new and binds this wrapper to
    /// it through the pointer constructor. It then runs the native parameterless constructor on
    /// that object.
    /// </summary>
    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AuctionBase()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AuctionBase>.NativeClassPtr))
    {
        IntPtr exc = default;
        // A null argument array is passed because the native constructor takes no parameters.
        void** ptr = null;
        // The native object is passed as the instance pointer, unlike the static wrappers, which
        // pass zero.
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains to this overload.
    /// </summary>
    public AuctionBase(IntPtr pointer)
        : base(pointer)
    {
    }
}

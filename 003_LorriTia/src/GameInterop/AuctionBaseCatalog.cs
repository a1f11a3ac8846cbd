/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can reach its singleton
 * getter, its static Load routine, its GetData call and three static fields. The static
 * constructor resolves the native class and caches handles for its fields and methods. The other
 * members hand one of those handles to the IL2CPP runtime, either to invoke a native method or to
 * read or write a static field. Native exceptions are rethrown as managed ones. Returned object
 * pointers become pooled wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.Runtime;
using LorriTia;

namespace GameInterop;

public class AuctionBaseCatalog : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Data;

    private static readonly nint NativeFieldInfoPtr_Lookup;

    private static readonly nint NativeFieldInfoPtr_Current;

    /// <summary>
    /// Method handles come from metadata tokens in the static constructor and are passed to
    /// il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_AuctionBaseCatalog_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_AuctionBase_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetData_Public_AuctionBaseData_0;

    public static unsafe AuctionBaseCatalog Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39153, XrefRangeEnd = 39157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The native getter is static and takes no parameters, so the target is IntPtr.Zero
            // and the argument array is null; a native throw is written into intPtr.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_AuctionBaseCatalog_0, IntPtr.Zero, null, ref intPtr);
            // This has to run before the return value is used, because after a native throw that
            // value means nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            // Zero maps to null; any other pointer goes to the object pool, which returns a
            // managed wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionBaseCatalog>(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it; allocation comes first so that this already has a pointer to pass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39157, XrefRangeEnd = 39162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AuctionBaseCatalog()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuctionBaseCatalog>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native static Load routine; it takes and returns nothing, so a failure shows up
    /// here only as a rethrown exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 39197, RefRangeEnd = 39198, XrefRangeStart = 39162, XrefRangeEnd = 39197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Load()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39207, XrefRangeEnd = 39211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AuctionBaseData GetData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Instance call: the wrapper's own native pointer is the target, and no arguments are
        // passed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_AuctionBaseData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionBaseData>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public AuctionBaseCatalog(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe AuctionBaseData Data
    {
        get
        {
            nint ret;
            // Copies the pointer-sized static slot into ret, which gives the stored object's
            // address or zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Data, &ret);
            IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionBaseData>(intPtr);
        }
        set
        {
            // Writes the wrapper's native pointer into the slot; a null value writes zero and so
            // clears the field on the native side.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Data, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> Lookup
    {
        get
        {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lookup, &ret);
            IntPtr intPtr = ret;
            // The returned wrapper refers to the native dictionary held in the field, so edits
            // made through it change that native table.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Lookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike Instance, this reads the static field directly and runs no native getter code.
    /// </summary>
    public static unsafe AuctionBaseCatalog Current
    {
        get
        {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &ret);
            IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionBaseCatalog>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static AuctionBaseCatalog()
    {
        Il2CppClassPointerStore<AuctionBaseCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gf");
        // Runs the native static initializer so the static fields hold their initial values before
        // any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionBaseCatalog>.NativeClassPtr);
        // Fields are found by their native names, which differ from the property names used here.
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionBaseCatalog>.NativeClassPtr, "vwo");
        NativeFieldInfoPtr_Lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionBaseCatalog>.NativeClassPtr, "vwp");
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionBaseCatalog>.NativeClassPtr, "vwq");
        NativeMethodInfoPtr_get_Instance_Public_Static_AuctionBaseCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseCatalog>.NativeClassPtr, 100664549);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseCatalog>.NativeClassPtr, 100664550);
        NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseCatalog>.NativeClassPtr, 100664551);
        NativeMethodInfoPtr_GetItem_Public_AuctionBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseCatalog>.NativeClassPtr, 100664552);
        NativeMethodInfoPtr_GetData_Public_AuctionBaseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseCatalog>.NativeClassPtr, 100664553);
    }
}

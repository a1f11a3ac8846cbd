/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code through a singleton
 * getter, a static Load routine, an instance GetData call and three static fields. Handles for the
 * native class, its fields and its methods are resolved once in the static constructor. C# runs
 * that constructor on first use of the type, and the remaining members pass those handles to the
 * IL2CPP runtime. After each native call a pending exception is rethrown. An object result is null
 * for a zero pointer and otherwise a wrapper from the object pool.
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

public class AuctionItemCatalog : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Data;

    private static readonly nint NativeFieldInfoPtr_Lookup;

    private static readonly nint NativeFieldInfoPtr_Current;

    /// <summary>
    /// These handles are looked up by metadata token in the static constructor and are the first
    /// argument to il2cpp_runtime_invoke in the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_AuctionItemCatalog_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_AuctionItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetData_Public_AuctionItemData_0;

    public static unsafe AuctionItemCatalog Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39211, XrefRangeEnd = 39215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The target is IntPtr.Zero and the arguments are null because the native getter is
            // static and parameterless.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_AuctionItemCatalog_0, IntPtr.Zero, null, ref intPtr);
            // A native exception captured in intPtr becomes a managed throw here, before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            // A zero return yields null rather than a wrapper around a null pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionItemCatalog>(intPtr2);
        }
    }

    /// <summary>
    /// Two-step construction: il2cpp_object_new allocates the native object and the pointer
    /// constructor wraps it, then the body invokes the native constructor on that same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39215, XrefRangeEnd = 39220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AuctionItemCatalog()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuctionItemCatalog>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native static Load with no target and no arguments; nothing is returned, so only
    /// an exception reports a failure.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 39255, RefRangeEnd = 39256, XrefRangeStart = 39220, XrefRangeEnd = 39255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Load()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39275, XrefRangeEnd = 39279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AuctionItemData GetData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The target is this wrapper's native pointer, and GetData takes no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_AuctionItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionItemData>(intPtr2);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object; no native constructor is run.
    /// </summary>
    public AuctionItemCatalog(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe AuctionItemData Data
    {
        get
        {
            nint ret;
            // The static slot holds an object reference, so ret receives that object's address or
            // zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Data, &ret);
            IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionItemData>(intPtr);
        }
        set
        {
            // A null value is stored as zero, which clears the native field.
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
            // The wrapper points at the same native dictionary stored in the field, so changes
            // through it act on that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Lookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the static field slot directly, whereas Instance calls a native getter method.
    /// </summary>
    public static unsafe AuctionItemCatalog Current
    {
        get
        {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &ret);
            IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionItemCatalog>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static AuctionItemCatalog()
    {
        Il2CppClassPointerStore<AuctionItemCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "gg");
        // Static field values are only valid after the native class initializer has run, so it is
        // forced here before any field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionItemCatalog>.NativeClassPtr);
        // Native field names are used for the lookup; they do not match the property names.
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionItemCatalog>.NativeClassPtr, "vwr");
        NativeFieldInfoPtr_Lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionItemCatalog>.NativeClassPtr, "vws");
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionItemCatalog>.NativeClassPtr, "vwt");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_Instance_Public_Static_AuctionItemCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemCatalog>.NativeClassPtr, 100664555);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemCatalog>.NativeClassPtr, 100664556);
        NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemCatalog>.NativeClassPtr, 100664557);
        NativeMethodInfoPtr_GetItem_Public_AuctionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemCatalog>.NativeClassPtr, 100664558);
        NativeMethodInfoPtr_GetData_Public_AuctionItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionItemCatalog>.NativeClassPtr, 100664559);
    }
}

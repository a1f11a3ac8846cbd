/*
 * Gives managed code access to a native IL2CPP class from Assembly-CSharp.dll: a singleton getter,
 * a static Load routine, an instance GetData call and three static fields. The static constructor
 * resolves the class pointer, forces native class initialization and caches the field and method
 * handles. All other members depend on those handles, and each passes one to the IL2CPP runtime.
 * Native exceptions are rethrown as managed ones, and returned object pointers are wrapped through
 * the object pool, with zero becoming null.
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

public class AuctionSettings : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Data;

    private static readonly nint NativeFieldInfoPtr_Lookup;

    private static readonly nint NativeFieldInfoPtr_Current;

    /// <summary>
    /// Method handles obtained by metadata token in the static constructor; the members below pass
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_AuctionSettings_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_Attributes_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetData_Public_AuctionSettingsData_0;

    public static unsafe AuctionSettings Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39083, XrefRangeEnd = 39087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // No target object and no arguments are passed because the native getter is static and
            // takes no parameters; intPtr receives any native exception.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_AuctionSettings_0, IntPtr.Zero, null, ref intPtr);
            // This runs before the result is read, because a return value produced by a throwing
            // call is not meaningful.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            // A zero result becomes null; otherwise the object pool supplies a managed wrapper for
            // the native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionSettings>(intPtr2);
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, and only then calls
    /// the native constructor, which needs this to hold that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39087, XrefRangeEnd = 39092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AuctionSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuctionSettings>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native static Load with no target or arguments; nothing is returned, so a failure
    /// surfaces only as a rethrown exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 39127, RefRangeEnd = 39128, XrefRangeStart = 39092, XrefRangeEnd = 39127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Load()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39149, XrefRangeEnd = 39153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AuctionSettingsData GetData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Instance call with this wrapper's native pointer as the target and no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_AuctionSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = num;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionSettingsData>(intPtr2);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run any native constructor.
    /// </summary>
    public AuctionSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe AuctionSettingsData Data
    {
        get
        {
            nint ret;
            // Reads the pointer-sized static slot into ret; it holds the stored object's address
            // or zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Data, &ret);
            IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionSettingsData>(intPtr);
        }
        set
        {
            // Stores the wrapper's native pointer; passing null stores zero and clears the native
            // field.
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
            // The wrapper refers to the native dictionary in the field, so changes through it act
            // on that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Lookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field directly, unlike Instance, which goes through a native getter method.
    /// </summary>
    public static unsafe AuctionSettings Current
    {
        get
        {
            nint ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &ret);
            IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionSettings>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static AuctionSettings()
    {
        Il2CppClassPointerStore<AuctionSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ge");
        // Forces the native static initializer to run so the field reads below see initialized
        // values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionSettings>.NativeClassPtr);
        // Native field names are used for this lookup; they differ from the property names.
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionSettings>.NativeClassPtr, "vwl");
        NativeFieldInfoPtr_Lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionSettings>.NativeClassPtr, "vwm");
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionSettings>.NativeClassPtr, "vwn");
        // Methods are resolved by metadata token instead of by name.
        NativeMethodInfoPtr_get_Instance_Public_Static_AuctionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettings>.NativeClassPtr, 100664543);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettings>.NativeClassPtr, 100664544);
        NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettings>.NativeClassPtr, 100664545);
        NativeMethodInfoPtr_GetItem_Public_Attributes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettings>.NativeClassPtr, 100664546);
        NativeMethodInfoPtr_GetData_Public_AuctionSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettings>.NativeClassPtr, 100664547);
    }
}

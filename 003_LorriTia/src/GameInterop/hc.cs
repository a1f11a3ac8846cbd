/*
 * Wraps the native IL2CPP class hc from Assembly-CSharp.dll so managed code can call its methods
 * and read or replace its static fields. The static constructor resolves the class, field and
 * method handles once, and every later member forwards to the IL2CPP runtime through them, keeping
 * no state of its own. Static calls pass a zero instance pointer and instance calls pass the
 * wrapped native object. Native exceptions are rethrown as managed ones, and returned object
 * pointers are mapped back to wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace GameInterop;

public class hc : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field vzf, looked up by name in the static constructor and used
    /// only by the vzf property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_vzf;

    private static readonly nint NativeFieldInfoPtr_vzg;

    private static readonly nint NativeFieldInfoPtr_vzh;

    /// <summary>
    /// The method handles below are resolved by metadata token rather than by name, so each token
    /// must match the native method it stands for.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_hc_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_GuestGroup_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetMy_Public_my_0;

    public static unsafe hc Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40559, XrefRangeEnd = 40563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Static native method, so the instance pointer is zero and no argument array is
            // passed; exc receives a native exception pointer if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_hc_0, IntPtr.Zero, (void**)null, ref exc);
            // Turns a non-zero exc into a managed exception, so a failed call never reaches the
            // return below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native side returned no object and maps to null; otherwise
            // the pool hands back a managed hc wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<hc>(intPtr);
        }
    }

    static hc()
    {
        // The class pointer must be resolved first because every field and method lookup that
        // follows takes it; the empty string is the namespace.
        Il2CppClassPointerStore<hc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hc");
        // Runs the native class initializer so the static fields read by the properties below are
        // set up before first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<hc>.NativeClassPtr);
        NativeFieldInfoPtr_vzf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<hc>.NativeClassPtr, "vzf");
        NativeFieldInfoPtr_vzg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<hc>.NativeClassPtr, "vzg");
        NativeFieldInfoPtr_vzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<hc>.NativeClassPtr, "vzh");
        NativeMethodInfoPtr_get_Instance_Public_Static_hc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<hc>.NativeClassPtr, 100664687);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<hc>.NativeClassPtr, 100664688);
        NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<hc>.NativeClassPtr, 100664689);
        NativeMethodInfoPtr_GetItem_Public_GuestGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<hc>.NativeClassPtr, 100664690);
        NativeMethodInfoPtr_GetMy_Public_my_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<hc>.NativeClassPtr, 100664691);
    }

    /// <summary>
    /// Allocates the native object first and binds this wrapper to it through the pointer
    /// constructor, so the native constructor invoked in the body has an object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40563, XrefRangeEnd = 40568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe hc()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<hc>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Il2CppObjectBaseToPtrNotNull throws on a null wrapper instead of passing a zero this
        // pointer to an instance method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static like Instance: it takes no arguments and returns nothing, so only the exception check
    /// follows the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40603, RefRangeEnd = 40604, XrefRangeStart = 40568, XrefRangeEnd = 40603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Load()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40615, XrefRangeEnd = 40619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LorriTia.my GetMy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Instance call on the wrapped native object; the result is mapped as in Instance, with
        // zero becoming null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMy_Public_my_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.my>(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// object pool and the parameterless constructor both go through it.
    /// </summary>
    public hc(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static LorriTia.my vzf
    {
        get
        {
            IntPtr val;
            // The field holds an object reference, so its raw pointer is copied into val on the
            // stack and wrapped afterwards.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vzf, &val);
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.my>(val);
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, yields a zero pointer for null,
            // so assigning null clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vzf, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<long, int> vzg
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vzg, &val);
            // The value is a native Il2CppSystem dictionary with long keys and int values, handed
            // out as a wrapper rather than converted to a System dictionary.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vzg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static hc vzh
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vzh, &val);
            // The field is typed hc itself, so this yields another hc wrapper; nothing here ties
            // it to the object Instance returns.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<hc>(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vzh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

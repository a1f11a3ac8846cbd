/*
 * Exposes the native IL2CPP class he from Assembly-CSharp.dll to managed code. Its static
 * constructor fetches the class pointer, field handles and method handles once. The static
 * properties read and write the native static fields directly, and the methods call into the
 * runtime. In both cases object pointers are wrapped on the way out and unwrapped on the way in.
 * Any exception raised natively is rethrown in managed code before a result is used.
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

public class he : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for vzl, resolved by name in the static constructor and read or written only
    /// through the vzl property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_vzl;

    private static readonly nint NativeFieldInfoPtr_vzm;

    private static readonly nint NativeFieldInfoPtr_vzn;

    /// <summary>
    /// Resolved by metadata token, so each handle depends on the token still naming the intended
    /// native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_he_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_GuestShop_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNa_Public_na_0;

    public static unsafe he Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40678, XrefRangeEnd = 40682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Zero instance pointer because the native getter is static; no arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_he_0, IntPtr.Zero, (void**)null, ref exc);
            // A non-zero exc becomes a managed exception here, before the pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the native getter returns zero, otherwise a pooled he wrapper for the
            // pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<he>(intPtr);
        }
    }

    static he()
    {
        // The class lookup comes first since every handle below is resolved against it; the
        // namespace is the empty string.
        Il2CppClassPointerStore<he>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "he");
        // Runs the native static initialization so the fields the properties read are ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<he>.NativeClassPtr);
        NativeFieldInfoPtr_vzl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<he>.NativeClassPtr, "vzl");
        NativeFieldInfoPtr_vzm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<he>.NativeClassPtr, "vzm");
        NativeFieldInfoPtr_vzn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<he>.NativeClassPtr, "vzn");
        NativeMethodInfoPtr_get_Instance_Public_Static_he_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<he>.NativeClassPtr, 100664699);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<he>.NativeClassPtr, 100664700);
        NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<he>.NativeClassPtr, 100664701);
        NativeMethodInfoPtr_GetItem_Public_GuestShop_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<he>.NativeClassPtr, 100664702);
        NativeMethodInfoPtr_GetNa_Public_na_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<he>.NativeClassPtr, 100664703);
    }

    /// <summary>
    /// Allocation and wrapping happen in the constructor chain, before the body invokes the native
    /// constructor on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40682, XrefRangeEnd = 40687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe he()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<he>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Throws on a null wrapper rather than passing a zero this pointer to native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call without arguments or result; an exception thrown natively is surfaced by the
    /// check after it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 40722, RefRangeEnd = 40723, XrefRangeStart = 40687, XrefRangeEnd = 40722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Load()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40734, XrefRangeEnd = 40738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LorriTia.ShopSaveData GetNa()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calls the native method on this object and wraps the returned ShopSaveData pointer,
        // giving null for zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNa_Public_na_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.ShopSaveData>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native he without calling its native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public he(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static LorriTia.ShopSaveData vzl
    {
        get
        {
            IntPtr val;
            // The static field holds an object pointer, copied into val and then wrapped.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vzl, &val);
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LorriTia.ShopSaveData>(val);
        }
        set
        {
            // Converts null to a zero pointer, so assigning null empties the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vzl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<long, int> vzm
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vzm, &val);
            // Hands back the native Il2CppSystem dictionary of long to int as a wrapper, not as a
            // System collection.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vzm, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static he vzn
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vzn, &val);
            // The field is typed he itself; nothing shown links this object to the one Instance
            // returns.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<he>(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vzn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

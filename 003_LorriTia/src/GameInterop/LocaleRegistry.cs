/*
 * Wraps the native class hm so managed code can reach its shared instance, three static fields and
 * the Load and GetLocale methods. A static constructor resolves the class, field and method
 * pointers once. Every member then hands those pointers to the IL2CPP runtime, rethrows any native
 * exception as a managed one, and turns a zero pointer into null before wrapping a returned
 * object. The field-backed properties touch native static storage directly, while
 * SharedLocaleRegistry, Load and GetLocale run native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

#nullable disable

public unsafe class LocaleRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the native static getter with a zero instance pointer and no arguments. A native
    /// exception is raised before the result is examined, and a zero result yields null, so callers
    /// must handle null.
    /// </summary>
    public static LocaleRegistry SharedLocaleRegistry
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41303, XrefRangeEnd = 41307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharedLocaleRegistry_0, IntPtr.Zero, null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocaleRegistry>(ret);
        }
    }

    /// <summary>
    /// Reads static field waj straight from the class's storage without running any native code.
    /// The setter stores the wrapper's pointer, so assigning null writes a zero pointer.
    /// </summary>
    public static global::LorriTia.SaveData3 ActiveLocale
    {
        get
        {
            IntPtr __result2; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveLocale, &__result2); return (__result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.SaveData3>(__result2));
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveLocale, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field wak holds a native dictionary from long keys to int values. The getter wraps
    /// that same native object, so changes made through it act on the stored dictionary.
    /// </summary>
    public static global::Il2CppSystem.Collections.Generic.Dictionary<long, int> LocaleKeyIndex
    {
        get
        {
            IntPtr __result3; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocaleKeyIndex, &__result3); return (__result3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<long, int>>(__result3));
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocaleKeyIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field wal holds another LocaleRegistry and is read and written the same way as the
    /// other fields.
    /// </summary>
    public static LocaleRegistry FallbackLocale
    {
        get
        {
            IntPtr __result4; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallbackLocale, &__result4); return (__result4 == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocaleRegistry>(__result4));
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallbackLocale, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native hm object and wraps it through the IntPtr constructor, then runs the
    /// native constructor on it. Without that invoke the object would be allocated but never
    /// initialized.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41307, XrefRangeEnd = 41312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public LocaleRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocaleRegistry>.NativeClassPtr))
    {
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Native static call with no instance and no arguments. A failure inside it surfaces here as a
    /// managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 41347, RefRangeEnd = 41348, XrefRangeStart = 41312, XrefRangeEnd = 41347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Load()
    {
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The NotNull conversion refuses a wrapper that has no native object before anything is
    /// invoked. A zero result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41357, XrefRangeEnd = 41361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::LorriTia.SaveData3 GetLocale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.SaveData3>(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor reaches the base through here after allocating.
    /// </summary>
    public LocaleRegistry(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_ActiveLocale;
    private static readonly IntPtr NativeFieldInfoPtr_LocaleKeyIndex;
    private static readonly IntPtr NativeFieldInfoPtr_FallbackLocale;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_SharedLocaleRegistry_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Language_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLocale_0;

    /// <summary>
    /// Resolves class hm in the root namespace of Assembly-CSharp.dll, then class-inits it so
    /// native static fields are set up before the properties read them.
    /// </summary>
    static LocaleRegistry()
    {
        Il2CppClassPointerStore<LocaleRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hm");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocaleRegistry>.NativeClassPtr);
        // Fields are found by their native names, and each pointer must pair with the matching
        // property.
        NativeFieldInfoPtr_ActiveLocale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocaleRegistry>.NativeClassPtr, "waj");
        NativeFieldInfoPtr_LocaleKeyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocaleRegistry>.NativeClassPtr, "wak");
        NativeFieldInfoPtr_FallbackLocale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocaleRegistry>.NativeClassPtr, "wal");
        // Methods are looked up by metadata token within the resolved class rather than by name.
        NativeMethodInfoPtr_get_SharedLocaleRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocaleRegistry>.NativeClassPtr, 100664747);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocaleRegistry>.NativeClassPtr, 100664748);
        NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocaleRegistry>.NativeClassPtr, 100664749);
        NativeMethodInfoPtr_GetItem_Public_Language_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocaleRegistry>.NativeClassPtr, 100664750);
        NativeMethodInfoPtr_GetLocale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocaleRegistry>.NativeClassPtr, 100664751);
    }
}

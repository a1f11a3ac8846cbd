/*
 * Wraps the native class hl, giving managed code its shared instance, three static fields, and the
 * Load and GetProfile methods. Class, field and method pointers are resolved once by the static
 * constructor, which C# runs before any member is used. Each call passes those pointers to the
 * IL2CPP runtime, converts a native exception into a managed throw, and maps a zero pointer to
 * null before wrapping a returned object. The static-field properties read and write native
 * storage without invoking native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

#nullable disable

public unsafe class ProfileRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// Static native getter, invoked with no instance and no arguments. A zero result yields null,
    /// so the shared instance may be absent and callers should check for it.
    /// </summary>
    public static ProfileRegistry SharedProfileRegistry
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41128, XrefRangeEnd = 41132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharedProfileRegistry_0, IntPtr.Zero, null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProfileRegistry>(ret);
        }
    }

    /// <summary>
    /// Reads static field wag directly. The setter writes the wrapper's pointer, and null becomes a
    /// zero pointer in the field.
    /// </summary>
    public static global::LorriTia.SaveData2 ActiveProfile
    {
        get
        {
            IntPtr __result2; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveProfile, &__result2); return (__result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.SaveData2>(__result2));
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveProfile, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field wah is a native dictionary from long to int. The returned wrapper refers to the
    /// stored object, so edits through it change that dictionary.
    /// </summary>
    public static global::Il2CppSystem.Collections.Generic.Dictionary<long, int> ProfileIdIndex
    {
        get
        {
            IntPtr __result3; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProfileIdIndex, &__result3); return (__result3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<long, int>>(__result3));
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProfileIdIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field wai stores a ProfileRegistry, accessed like the fields above.
    /// </summary>
    public static ProfileRegistry FallbackProfile
    {
        get
        {
            IntPtr __result4; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallbackProfile, &__result4); return (__result4 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProfileRegistry>(__result4));
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallbackProfile, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Chains to the IntPtr constructor with a freshly allocated hl object and only then invokes
    /// the native constructor. That order matters because the invoke needs this to already hold the
    /// native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41132, XrefRangeEnd = 41137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ProfileRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileRegistry>.NativeClassPtr))
    {
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native static Load. It returns nothing, and any native exception is rethrown by the
    /// following check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 41172, RefRangeEnd = 41173, XrefRangeStart = 41137, XrefRangeEnd = 41172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Load()
    {
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Instance call through the NotNull conversion, which fails early if this wrapper holds no
    /// native object. The result is wrapped as SaveData2, or is null when zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41299, XrefRangeEnd = 41303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::LorriTia.SaveData2 GetProfile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.SaveData2>(ret);
    }

    /// <summary>
    /// Attaches the wrapper to an already existing native object; no native constructor runs.
    /// </summary>
    public ProfileRegistry(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_ActiveProfile;
    private static readonly IntPtr NativeFieldInfoPtr_ProfileIdIndex;
    private static readonly IntPtr NativeFieldInfoPtr_FallbackProfile;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_SharedProfileRegistry_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProfile_0;

    /// <summary>
    /// Runs once before first use. It finds hl in the root namespace of Assembly-CSharp.dll and
    /// class-inits it, so static fields hold their initialized values before any property reads
    /// them.
    /// </summary>
    static ProfileRegistry()
    {
        Il2CppClassPointerStore<ProfileRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileRegistry>.NativeClassPtr);
        // Looks fields up by native name, so each pointer is tied to the name given here.
        NativeFieldInfoPtr_ActiveProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileRegistry>.NativeClassPtr, "wag");
        NativeFieldInfoPtr_ProfileIdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileRegistry>.NativeClassPtr, "wah");
        NativeFieldInfoPtr_FallbackProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileRegistry>.NativeClassPtr, "wai");
        // Looks methods up by metadata token within class hl.
        NativeMethodInfoPtr_get_SharedProfileRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileRegistry>.NativeClassPtr, 100664741);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileRegistry>.NativeClassPtr, 100664742);
        NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileRegistry>.NativeClassPtr, 100664743);
        NativeMethodInfoPtr_GetItem_Public_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileRegistry>.NativeClassPtr, 100664744);
        NativeMethodInfoPtr_GetProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileRegistry>.NativeClassPtr, 100664745);
    }
}

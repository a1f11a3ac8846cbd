/*
 * Wraps the native class hn, exposing its shared instance, three static fields, and the Load and
 * GetTalk methods to managed code. The static constructor resolves every class, field and method
 * pointer once, and all later calls depend on it. Properties backed by fields read and write
 * native static storage directly. The remaining members invoke native code, rethrow its exceptions
 * as managed ones, and wrap any non-zero result, giving null for zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

#nullable disable

public unsafe class TalkRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static getter with a zero instance and no arguments. A native exception is
    /// raised before the result is read, and a zero result gives null.
    /// </summary>
    public static TalkRegistry SharedTalkRegistry
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41361, XrefRangeEnd = 41365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex = default; var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharedTalkRegistry_0, IntPtr.Zero, null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TalkRegistry>(ret);
        }
    }

    /// <summary>
    /// Reads static field wam straight from class storage. The setter writes the wrapper's pointer,
    /// so null clears the field to zero.
    /// </summary>
    public static global::LorriTia.TalkTable ActiveTalk
    {
        get
        {
            IntPtr __result2; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveTalk, &__result2); return (__result2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.TalkTable>(__result2));
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveTalk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field wan is a native dictionary keyed by long with int values. The wrapper refers to
    /// the stored object, so changes through it are seen by native code.
    /// </summary>
    public static global::Il2CppSystem.Collections.Generic.Dictionary<long, int> TalkIdIndex
    {
        get
        {
            IntPtr __result3; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TalkIdIndex, &__result3); return (__result3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<long, int>>(__result3));
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TalkIdIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field wao holds a TalkRegistry and is accessed the same way as the other static
    /// fields.
    /// </summary>
    public static TalkRegistry FallbackTalk
    {
        get
        {
            IntPtr __result4; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallbackTalk, &__result4); return (__result4 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TalkRegistry>(__result4));
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallbackTalk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native hn object, wraps it via the IntPtr constructor, then runs the native
    /// constructor. Skipping the invoke would leave an allocated but uninitialized object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41365, XrefRangeEnd = 41370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TalkRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalkRegistry>.NativeClassPtr))
    {
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Native static Load, with no instance and no arguments. A native exception becomes a managed
    /// throw here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 41405, RefRangeEnd = 41406, XrefRangeStart = 41370, XrefRangeEnd = 41405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Load()
    {
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The NotNull conversion rejects a wrapper with no native object before the call. The result
    /// is a TalkTable, or null when the native result is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41415, XrefRangeEnd = 41419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::LorriTia.TalkTable GetTalk()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTalk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::LorriTia.TalkTable>(ret);
    }

    /// <summary>
    /// Wraps an existing native pointer without constructing anything natively.
    /// </summary>
    public TalkRegistry(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_ActiveTalk;
    private static readonly IntPtr NativeFieldInfoPtr_TalkIdIndex;
    private static readonly IntPtr NativeFieldInfoPtr_FallbackTalk;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_SharedTalkRegistry_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_LanguageTalk_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTalk_0;

    /// <summary>
    /// Resolves hn in the root namespace of Assembly-CSharp.dll and class-inits it before any field
    /// pointer is used.
    /// </summary>
    static TalkRegistry()
    {
        Il2CppClassPointerStore<TalkRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "hn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalkRegistry>.NativeClassPtr);
        // Fields are resolved by native name, so each pointer is bound to the name written here.
        NativeFieldInfoPtr_ActiveTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkRegistry>.NativeClassPtr, "wam");
        NativeFieldInfoPtr_TalkIdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkRegistry>.NativeClassPtr, "wan");
        NativeFieldInfoPtr_FallbackTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkRegistry>.NativeClassPtr, "wao");
        // Methods are resolved by metadata token within class hn.
        NativeMethodInfoPtr_get_SharedTalkRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkRegistry>.NativeClassPtr, 100664753);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkRegistry>.NativeClassPtr, 100664754);
        NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkRegistry>.NativeClassPtr, 100664755);
        NativeMethodInfoPtr_GetItem_Public_LanguageTalk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkRegistry>.NativeClassPtr, 100664756);
        NativeMethodInfoPtr_GetTalk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkRegistry>.NativeClassPtr, 100664757);
    }
}

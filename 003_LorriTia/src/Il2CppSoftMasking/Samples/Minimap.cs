/*
 * Exposes a native runtime Minimap component to managed code through a wrapper whose members all
 * forward to the native object. The static constructor resolves the native class, field and method
 * handles once, and every property and method afterwards depends on them. Properties read and
 * write native fields by adding each field's runtime offset to the object's native address, with a
 * GC write barrier for reference-type fields. LateUpdate, RefreshMap, ResetView and the
 * parameterless constructor run the native method bodies through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
namespace Il2CppSoftMasking.Samples;

/// <summary>
/// Managed wrapper around a native Minimap object; it keeps no managed state of its own, so every
/// value lives in native memory.
/// </summary>
public class Minimap : MonoBehaviour
{
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53343, XrefRangeEnd = 53346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // The method takes no parameters, so the argument array is null; a thrown native exception
        // is not propagated but written into intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures are not
        // silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53346, XrefRangeEnd = 53349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshMap()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53349, XrefRangeEnd = 53352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetView()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor body; until that invoke returns, the native fields still
    /// hold their zeroed defaults.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53353, XrefRangeEnd = 53354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Minimap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Minimap>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any native constructor; the
    /// allocating constructor and the object pool both reach it.
    /// </summary>
    public Minimap(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe RectTransform map
    {
        get
        {
            // Field address is the object's base address plus the field offset; with an offset of
            // 0x20, for example, the pointer-sized slot 32 bytes past the base is read.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around address zero.
            if (!(value == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<RectTransform>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector sees the new reference; a raw
            // pointer store here could let the referenced object be collected or moved unnoticed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform marker
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker));
            if (!(value == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<RectTransform>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float minZoom
    {
        get
        {
            // Value-type fields are read and written directly through the computed address, with
            // no barrier or wrapper needed.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZoom));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZoom)) = value;
        }
    }


    public unsafe float maxZoom
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZoom));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZoom)) = value;
        }
    }

    public unsafe float zoomStep
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomStep));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomStep)) = value;
        }
    }

    /// <summary>
    /// Backed by the native field named "wuk" (resolved in the static constructor), not by a field
    /// named CurrentZoom.
    /// </summary>
    public unsafe float CurrentZoom
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentZoom));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentZoom)) = value;
        }
    }


    /// <summary>
    /// Handles are resolved once in the static constructor; offsets are still fetched from them on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_map;
    private static readonly IntPtr NativeFieldInfoPtr_marker;
    private static readonly IntPtr NativeFieldInfoPtr_minZoom;
    private static readonly IntPtr NativeFieldInfoPtr_maxZoom;
    private static readonly IntPtr NativeFieldInfoPtr_zoomStep;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentZoom;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshMap_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetView_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampZoom_Private_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored before class initialisation and before any lookup, since
    /// every later call passes it.
    /// </summary>
    static Minimap()
    {
        Il2CppClassPointerStore<Minimap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking.Samples", "Minimap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Minimap>.NativeClassPtr);
        NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "map");
        NativeFieldInfoPtr_marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "marker");
        NativeFieldInfoPtr_minZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "minZoom");
        NativeFieldInfoPtr_maxZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "maxZoom");
        NativeFieldInfoPtr_zoomStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "zoomStep");
        // The managed name CurrentZoom and the native name "wuk" differ, so renaming either side
        // breaks the lookup.
        NativeFieldInfoPtr_CurrentZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Minimap>.NativeClassPtr, "wuk");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100665923);
        NativeMethodInfoPtr_RefreshMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100665924);
        NativeMethodInfoPtr_ResetView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100665925);
        NativeMethodInfoPtr_ClampZoom_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100665926);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Minimap>.NativeClassPtr, 100665927);
    }
}

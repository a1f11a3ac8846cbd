/*
 * Exposes a native Unity component living in the IL2CPP runtime as a managed MonoBehaviour, so
 * managed code can call its methods and read or write its fields. The static constructor looks up
 * the native class, three field handles and five method handles once, before any member of the
 * type is used. Each method wrapper passes the native object pointer to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The field properties skip invocation and read or
 * write the native object's memory at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameInterop;

public class UIPostProcess : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled in by the static constructor and used only to ask the runtime for a
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_briSatConShader;

    private static readonly IntPtr NativeFieldInfoPtr_whi;

    private static readonly IntPtr NativeFieldInfoPtr_saturation;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Material Material
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 45302, RefRangeEnd = 45303, XrefRangeStart = 45292, XrefRangeEnd = 45302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default;
            // The getter takes no arguments, so null is passed as the argument array; the result
            // is a native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Public_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This runs before the pointer is inspected, so a native failure surfaces as a managed
            // exception instead of an empty result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, and no wrapper object is
            // created for it.
            if (intPtr != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Material>(intPtr);
            }
            return null;
        }
    }

    [CallerCount(6303)]
    [CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exc = default;
        // Runs the native Start body on this object; the wrapper adds no logic of its own.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6303)]
    [CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45303, XrefRangeEnd = 45313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        IntPtr exc = default;
        // Native invoke expects an array of argument pointers in parameter order: source first,
        // then destination.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Unlike the receiver, the arguments use the conversion that allows null, so a null
        // texture is passed as a zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45313, XrefRangeEnd = 45314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPostProcess()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostProcess>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object instead of allocating one, for objects the runtime already
    /// owns.
    /// </summary>
    public UIPostProcess(IntPtr pointer)
        : base(pointer)
    {
    }

    static UIPostProcess()
    {
        // The class is looked up by assembly, an empty namespace and its name; every later lookup
        // depends on this pointer.
        Il2CppClassPointerStore<UIPostProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPostProcess");
        // Initializes the native class's static state before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostProcess>.NativeClassPtr);
        NativeFieldInfoPtr_briSatConShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostProcess>.NativeClassPtr, "briSatConShader");
        NativeFieldInfoPtr_whi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostProcess>.NativeClassPtr, "whi");
        NativeFieldInfoPtr_saturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostProcess>.NativeClassPtr, "saturation");
        // Tokens identify the native methods, so each handle matches one wrapper above by its
        // stored name.
        NativeMethodInfoPtr_get_Material_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostProcess>.NativeClassPtr, 100665109);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostProcess>.NativeClassPtr, 100665110);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostProcess>.NativeClassPtr, 100665111);
        NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostProcess>.NativeClassPtr, 100665112);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostProcess>.NativeClassPtr, 100665113);
    }

    public unsafe Shader briSatConShader
    {
        get
        {
            Shader result = null;
            // Reads the raw reference stored at the field's offset from the object's base address;
            // the offset is looked up on each access.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_briSatConShader));
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Shader>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so the native collector
            // records the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_briSatConShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material whi
    {
        get
        {
            Material result = null;
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whi));
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Material>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float saturation
    {
        get
        {
            // A float is a plain value, so it is read and written directly at its offset with no
            // wrapping and no write barrier.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturation));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturation)) = value;
        }
    }
}

/*
 * Gives managed code access to a native IL2CPP component, Foundation.UI.RichTextAlphaUpdater, as a
 * Unity MonoBehaviour. The static constructor looks up the native class, then each field handle by
 * name and each method handle by token. Every later member relies on those handles. Instance
 * properties read and write the native object's memory at offsets taken from the field handles,
 * and static properties use the runtime's static-field accessors. Methods are forwarded through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one. Returned object
 * pointers pass through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppFoundation.UI;

/// <summary>
/// A managed instance holds a pointer to its native object. The parameterless constructor allocates
/// a new native object, and the pointer constructor wraps one that already exists.
/// </summary>
public class RichTextAlphaUpdater : MonoBehaviour
{
    /// <summary>
    /// Field handles are assigned once in the static constructor and only read afterwards. Instance
    /// properties use them to compute offsets, and static properties pass them to the static-value
    /// accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Txt;

    private static readonly nint NativeFieldInfoPtr_RichColorRega;

    private static readonly nint NativeFieldInfoPtr_RichColorReg;

    private static readonly nint NativeFieldInfoPtr_ColorMax;

    private static readonly nint NativeFieldInfoPtr_TextRenderer;

    private static readonly nint NativeFieldInfoPtr_ValueCallback;

    private static readonly nint NativeFieldInfoPtr_ColorIndex;

    private static readonly nint NativeFieldInfoPtr_Label;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClickHandler_Private_get_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_RefreshColors_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetLabel_Private_String_0;

    private static readonly nint NativeMethodInfoPtr_SetColorAlpha_Private_Void_String_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_ReplaceColorAlpha_Private_String_String_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::UnityEngine.UI.Text Txt
    {
        get
        {
            // The field address is the object's native base address plus the field's offset; for
            // example, an object at 0x1000 with offset 0x18 is read at 0x1018.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Txt));
            nint pointer = *(nint*)(void*)intPtr;
            // A zero slot yields null; otherwise the pool returns a managed wrapper for that
            // native Text object.
            return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(pointer);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Txt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe global::Il2CppSystem.Text.RegularExpressions.Regex RichColorRega
    {
        get
        {
            nint pointer = default(nint);
            // The pointer-sized static value is copied into the local before it is checked for
            // zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichColorRega, (void*)(&pointer));
            return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Text.RegularExpressions.Regex>(pointer);
        }
        set
        {
            // The slot is static, so assigning here changes the value seen through every instance
            // of the class.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichColorRega, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a separate static slot from RichColorRega, and each property reads and writes only
    /// its own field handle.
    /// </summary>
    public static unsafe global::Il2CppSystem.Text.RegularExpressions.Regex RichColorReg
    {
        get
        {
            nint pointer = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RichColorReg, (void*)(&pointer));
            return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Text.RegularExpressions.Regex>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RichColorReg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only a getter is exposed; each read copies the current static int into a local and returns
    /// it.
    /// </summary>
    public static unsafe int ColorMax
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorMax, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// This property is backed by the native field "bdah", resolved in the static constructor, and
    /// it follows the same read/write pattern as Txt.
    /// </summary>
    public unsafe global::UnityEngine.CanvasRenderer TextRenderer
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextRenderer));
            nint pointer = *(nint*)(void*)intPtr;
            return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasRenderer>(pointer);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property is backed by the native field "bdai"; a zero slot reads as null.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityAction ValueCallback
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueCallback));
            nint pointer = *(nint*)(void*)intPtr;
            return (pointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(pointer);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int is stored inline in the object and holds no reference, so both accessors dereference
    /// the address directly without a write barrier.
    /// </summary>
    public unsafe int ColorIndex
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorIndex));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// This property is backed by the native field "bdak". Each get converts the native string into
    /// a new managed string, and each set allocates a native string from value before storing it.
    /// </summary>
    public unsafe string Label
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike the properties above, this getter runs native code on every access instead of reading
    /// a stored field.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityAction ClickHandler
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170226, RefRangeEnd = 170228, XrefRangeStart = 170219, XrefRangeEnd = 170226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The argument array is null because the native getter takes no parameters; exc
            // receives a native exception pointer, or stays zero if none occurs.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickHandler_Private_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // The check runs before the result is used, so a native failure surfaces as a managed
            // exception rather than as a bad pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(intPtr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170228, XrefRangeEnd = 170263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshColors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshColors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170263, XrefRangeEnd = 170271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetLabel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabel_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170278, XrefRangeEnd = 170299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170299, XrefRangeEnd = 170305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(22)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RichTextAlphaUpdater()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RichTextAlphaUpdater()
    {
        // The class pointer must be resolved before anything else, because every field and method
        // lookup below is made against it.
        Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "RichTextAlphaUpdater");
        // Initializing the class runs its native static initialization before any static field,
        // such as RichColorRega or ColorMax, is read through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr);
        NativeFieldInfoPtr_Txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, "Txt");
        NativeFieldInfoPtr_RichColorRega = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, "RichColorRega");
        NativeFieldInfoPtr_RichColorReg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, "RichColorReg");
        NativeFieldInfoPtr_ColorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, "ColorMax");
        // From here on, native field names differ from the property names; for example,
        // TextRenderer reads "bdah" and Label reads "bdak".
        NativeFieldInfoPtr_TextRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, "bdah");
        NativeFieldInfoPtr_ValueCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, "bdai");
        NativeFieldInfoPtr_ColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, "bdaj");
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, "bdak");
        // Methods are looked up by token rather than by name, so each handle is fixed to one
        // specific native method.
        NativeMethodInfoPtr_ClickHandler_Private_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, 100671614);
        NativeMethodInfoPtr_RefreshColors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, 100671615);
        NativeMethodInfoPtr_GetLabel_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, 100671616);
        NativeMethodInfoPtr_SetColorAlpha_Private_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, 100671617);
        NativeMethodInfoPtr_ReplaceColorAlpha_Private_String_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, 100671618);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, 100671619);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, 100671620);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextAlphaUpdater>.NativeClassPtr, 100671621);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one; the parameterless constructor
    /// above also passes its freshly allocated pointer through here.
    /// </summary>
    public RichTextAlphaUpdater(nint pointer)
        : base(pointer)
    {
    }
}

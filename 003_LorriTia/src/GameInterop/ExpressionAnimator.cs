/*
 * Gives managed code typed access to a native IL2CPP object of the class named ExpressionAnimator
 * in Assembly-CSharp.dll. The static constructor resolves, once per process, the native class
 * pointer plus a field-info or method-info pointer for each wrapped member. Field-style properties
 * then read and write the native object's memory at the offset each field-info reports.
 * Method-style members instead call into native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Native objects returned by either path are wrapped through
 * Il2CppObjectPool, and a zero pointer comes back as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppX2UITools;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace GameInterop;

/// <summary>
/// Managed proxy deriving from MonoBehaviour; each instance holds the address of one native object,
/// and every member works on that address rather than on managed state.
/// </summary>
public unsafe class ExpressionAnimator : MonoBehaviour
{
    /// <summary>
    /// Field-info handles, each filled once by the static constructor and used only to ask the
    /// runtime for that field's byte offset inside a native instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_image;
    private static readonly System.IntPtr NativeFieldInfoPtr_HighlightImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShadowImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_ControlData;
    private static readonly System.IntPtr NativeFieldInfoPtr_EnterAnimator;
    private static readonly System.IntPtr NativeFieldInfoPtr_ExitAnimator;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsLooping;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsReversed;
    private static readonly System.IntPtr NativeFieldInfoPtr_RepeatCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_Images;
    private static readonly System.IntPtr NativeFieldInfoPtr_CaptionBackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_LayerBackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_OrderBackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_SpeedBackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_DelayBackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsVisibleBackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_LabelBackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_UpdateStatus;
    /// <summary>
    /// Method-info handles, each filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke to select which native method runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BackgroundImage;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Caption;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Caption;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Layer;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Layer;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Order;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Order;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Speed;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Speed;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Delay;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Delay;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsVisible;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsVisible;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Label;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Label;
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetState;
    private static readonly System.IntPtr NativeMethodInfoPtr_Show;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetColor;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyMaterial;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hide;
    private static readonly System.IntPtr NativeMethodInfoPtr_Play;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetImages;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopAnimation;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearCache;
    
    /// <summary>
    /// Runs before any member of this type is used, so every handle below is set before any
    /// property or method reads it; the class pointer has to come first because every later lookup
    /// takes it as input.
    /// </summary>
    static ExpressionAnimator()
    {
        Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExpressionAnimator");
        // Runs the native class's static initialisation so the static field read by UpdateStatus
        // holds its initialised value before the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr);
        // Fields are found by their native name string; the string, not the C# property name,
        // decides which native field a property touches.
        ExpressionAnimator.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "image");
        // The property HighlightImage binds to the native field named wdp; the same
        // string-to-property pairing applies to each field lookup that follows, so editing a
        // string rebinds the property.
        ExpressionAnimator.NativeFieldInfoPtr_HighlightImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "wdp");
        ExpressionAnimator.NativeFieldInfoPtr_ShadowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "wdq");
        ExpressionAnimator.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "wdr");
        ExpressionAnimator.NativeFieldInfoPtr_EnterAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "wds");
        ExpressionAnimator.NativeFieldInfoPtr_ExitAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "wdt");
        ExpressionAnimator.NativeFieldInfoPtr_IsLooping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "wdu");
        ExpressionAnimator.NativeFieldInfoPtr_IsReversed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "wdv");
        ExpressionAnimator.NativeFieldInfoPtr_RepeatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "wdw");
        ExpressionAnimator.NativeFieldInfoPtr_Images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "wdx");
        // The angle-bracket names are in the C# auto-property storage form, so the *BackingField
        // properties write that storage directly and never run the native property setter methods.
        ExpressionAnimator.NativeFieldInfoPtr_CaptionBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "<wdy>k__BackingField");
        ExpressionAnimator.NativeFieldInfoPtr_LayerBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "<wdz>k__BackingField");
        ExpressionAnimator.NativeFieldInfoPtr_OrderBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "<wea>k__BackingField");
        ExpressionAnimator.NativeFieldInfoPtr_SpeedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "<web>k__BackingField");
        ExpressionAnimator.NativeFieldInfoPtr_DelayBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "<wec>k__BackingField");
        ExpressionAnimator.NativeFieldInfoPtr_IsVisibleBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "<wed>k__BackingField");
        ExpressionAnimator.NativeFieldInfoPtr_LabelBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "<wee>k__BackingField");
        ExpressionAnimator.NativeFieldInfoPtr_UpdateStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, "UpdateStatus");
        // Methods are resolved by the integer token passed here, not by name, so renaming a C#
        // member changes nothing about which native method it invokes.
        ExpressionAnimator.NativeMethodInfoPtr_get_BackgroundImage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664919);
        ExpressionAnimator.NativeMethodInfoPtr_get_Caption = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664920);
        ExpressionAnimator.NativeMethodInfoPtr_set_Caption = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664921);
        ExpressionAnimator.NativeMethodInfoPtr_get_Layer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664922);
        ExpressionAnimator.NativeMethodInfoPtr_set_Layer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664923);
        ExpressionAnimator.NativeMethodInfoPtr_get_Order = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664924);
        ExpressionAnimator.NativeMethodInfoPtr_set_Order = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664925);
        ExpressionAnimator.NativeMethodInfoPtr_get_Speed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664926);
        ExpressionAnimator.NativeMethodInfoPtr_set_Speed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664927);
        ExpressionAnimator.NativeMethodInfoPtr_get_Delay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664928);
        ExpressionAnimator.NativeMethodInfoPtr_set_Delay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664929);
        ExpressionAnimator.NativeMethodInfoPtr_get_IsVisible = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664930);
        ExpressionAnimator.NativeMethodInfoPtr_set_IsVisible = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664931);
        ExpressionAnimator.NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664932);
        ExpressionAnimator.NativeMethodInfoPtr_set_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664933);
        ExpressionAnimator.NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664934);
        ExpressionAnimator.NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664935);
        ExpressionAnimator.NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664936);
        ExpressionAnimator.NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664937);
        ExpressionAnimator.NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664938);
        ExpressionAnimator.NativeMethodInfoPtr_SetColor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664939);
        ExpressionAnimator.NativeMethodInfoPtr_ApplyMaterial = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664940);
        ExpressionAnimator.NativeMethodInfoPtr_Hide = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664941);
        ExpressionAnimator.NativeMethodInfoPtr_Play = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664942);
        ExpressionAnimator.NativeMethodInfoPtr_GetImages = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664943);
        ExpressionAnimator.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664944);
        ExpressionAnimator.NativeMethodInfoPtr_StopAnimation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664945);
        ExpressionAnimator.NativeMethodInfoPtr_ClearCache = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr, 100664946);
    }
    
    /// <summary>
    /// Wraps an already existing native object; no native code runs and the pointer is taken as
    /// given.
    /// </summary>
    public ExpressionAnimator(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh, uninitialised native instance first, then runs the native constructor on
    /// it in the body; both steps are needed because il2cpp_object_new alone does not run the
    /// constructor.
    /// </summary>
    public ExpressionAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionAnimator>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        // The constructor takes no arguments, so the argument array is null; exc receives the
        // native exception pointer if one is thrown, and stays zero otherwise.
        IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr__ctor, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Converts a non-zero exc into a managed exception, so a failed native constructor
        // surfaces here instead of leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Reads and writes the native field named image directly, with no native method call.
    /// </summary>
    public Image image
    {
        get
        {
            // Field address is the object's base address plus the runtime-reported offset; for
            // example a base address B and an offset of 24 give B + 24.
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
            System.IntPtr objectPointer = *(System.IntPtr*) (fieldPtr);
            // A zero pointer means the native field is null, so null is returned; otherwise the
            // pool supplies a wrapper for that native object.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the native collector
            // learns of the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct field access as image, bound to the native field wdp.
    /// </summary>
    public Image HighlightImage
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighlightImage);
            System.IntPtr objectPointer = *(System.IntPtr*) (fieldPtr);
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighlightImage), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct field access as image, bound to the native field wdq.
    /// </summary>
    public Image ShadowImage
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowImage);
            System.IntPtr objectPointer = *(System.IntPtr*) (fieldPtr);
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowImage), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native field wdr, wrapped as a UIControlData object.
    /// </summary>
    public UIControlData ControlData
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
            System.IntPtr objectPointer = *(System.IntPtr*) (fieldPtr);
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIControlData>(objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native field wds, wrapped as a UIAnimator from the SpritedowAnimator
    /// namespace.
    /// </summary>
    public global::Il2CppCynobex.SpritedowAnimator.UIAnimator EnterAnimator
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterAnimator);
            System.IntPtr objectPointer = *(System.IntPtr*) (fieldPtr);
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppCynobex.SpritedowAnimator.UIAnimator>(objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterAnimator), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native field wdt, also wrapped as a UIAnimator.
    /// </summary>
    public global::Il2CppCynobex.SpritedowAnimator.UIAnimator ExitAnimator
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitAnimator);
            System.IntPtr objectPointer = *(System.IntPtr*) (fieldPtr);
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppCynobex.SpritedowAnimator.UIAnimator>(objectPointer);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitAnimator), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field wdu read and written in place; plain stores need no write barrier because a
    /// bool holds no object reference.
    /// </summary>
    public bool IsLooping
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLooping);
            // Reinterprets the field's memory as a bool; nothing native runs, so any state change
            // in the native object is seen on the next read.
            return *(bool*) (fieldPtr);
        }
        set
        {
            *(bool*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLooping)) = value;
        }
    }
    
    /// <summary>
    /// Value-type field wdv, accessed in place exactly like IsLooping.
    /// </summary>
    public bool IsReversed
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReversed);
            return *(bool*) (fieldPtr);
        }
        set
        {
            *(bool*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReversed)) = value;
        }
    }
    
    /// <summary>
    /// Int field wdw read and written in place; any int, including negatives, is stored unchanged
    /// because no validation runs here.
    /// </summary>
    public int RepeatCount
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatCount);
            return *(int*) (fieldPtr);
        }
        set
        {
            *(int*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatCount)) = value;
        }
    }
    
    /// <summary>
    /// Native array field wdx; a zero pointer returns null, not an empty array, so callers must
    /// check for null before using Length.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Image> Images
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Images);
            System.IntPtr objectPointer = *(System.IntPtr*) (fieldPtr);
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Image>>(objectPointer);
        }
        // The setter replaces the array reference itself through the write barrier; the elements
        // of the old array are left untouched.
        set
        {
            System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Images), Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw storage for the native &lt;wdy&gt; auto-property; reading or writing here skips the
    /// native get_Caption and set_Caption methods.
    /// </summary>
    public string CaptionBackingField
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptionBackingField);
            // The native string at the stored pointer is converted into a new managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (fieldPtr));
        }
        set
        {
            System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Each write makes a new native string from the managed value and stores its pointer
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptionBackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Int storage for the native &lt;wdz&gt; auto-property, read and written in place without a
    /// barrier.
    /// </summary>
    public int LayerBackingField
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerBackingField);
            return *(int*) (fieldPtr);
        }
        set
        {
            *(int*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerBackingField)) = value;
        }
    }
    
    /// <summary>
    /// Int storage for the native &lt;wea&gt; auto-property, accessed in place.
    /// </summary>
    public int OrderBackingField
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderBackingField);
            return *(int*) (fieldPtr);
        }
        set
        {
            *(int*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderBackingField)) = value;
        }
    }
    
    /// <summary>
    /// Float storage for the native &lt;web&gt; auto-property; the value is stored bit for bit,
    /// with no range check.
    /// </summary>
    public float SpeedBackingField
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedBackingField);
            return *(float*) (fieldPtr);
        }
        set
        {
            *(float*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedBackingField)) = value;
        }
    }
    
    /// <summary>
    /// Float storage for the native &lt;wec&gt; auto-property, accessed in place like
    /// SpeedBackingField.
    /// </summary>
    public float DelayBackingField
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayBackingField);
            return *(float*) (fieldPtr);
        }
        set
        {
            *(float*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayBackingField)) = value;
        }
    }
    
    /// <summary>
    /// Bool storage for the native &lt;wed&gt; auto-property, accessed in place.
    /// </summary>
    public bool IsVisibleBackingField
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisibleBackingField);
            return *(bool*) (fieldPtr);
        }
        set
        {
            *(bool*) (Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisibleBackingField)) = value;
        }
    }
    
    /// <summary>
    /// String storage for the native &lt;wee&gt; auto-property; converted on each read and write
    /// like CaptionBackingField.
    /// </summary>
    public string LabelBackingField
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelBackingField);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (fieldPtr));
        }
        set
        {
            System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelBackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Static native field, so there is no instance address; the runtime copies the value out of or
    /// into the class's static storage.
    /// </summary>
    public static Il2CppSystem.Action<ExpressionAnimator> UpdateStatus
    {
        get
        {
            System.IntPtr fieldPtr;
            // Copies the static field's pointer-sized value into the local fieldPtr, whose address
            // is then read back as the delegate's object pointer.
            IL2CPP.il2cpp_field_static_get_value(ExpressionAnimator.NativeFieldInfoPtr_UpdateStatus, (void*) (&fieldPtr));
            System.IntPtr objectPointer = *(System.IntPtr*) (&fieldPtr);
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ExpressionAnimator>>(objectPointer);
        }
        set
        {
            // Passes the delegate's native object pointer as the value; a null delegate passes a
            // zero pointer.
            IL2CPP.il2cpp_field_static_set_value(ExpressionAnimator.NativeFieldInfoPtr_UpdateStatus, (void*) Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read-only; unlike the field properties this calls the native getter, so the returned image
    /// comes from whatever that method computes.
    /// </summary>
    public Image BackgroundImage
    {
        get
        {
            // The result is discarded; the call only rejects a wrapper without a native object
            // before any invoke is prepared, and the same pattern opens every method below.
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // No arguments, so the argument array is null; the return value is the native object
            // pointer of the image.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_get_BackgroundImage, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null; otherwise the pool wraps the native image.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
        }
    }
    
    /// <summary>
    /// Goes through the native get_Caption and set_Caption methods, so any logic in them runs,
    /// unlike CaptionBackingField.
    /// </summary>
    public string Caption
    {
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_get_Caption, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // One stack slot holds the single argument; a reference-type argument such as a string
            // is passed as its object pointer directly.
            System.IntPtr* parameterPointers = stackalloc System.IntPtr[1];
            *(parameterPointers + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_set_Caption, Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPointers, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Calls the native getter; il2cpp_runtime_invoke returns value types boxed, so the int is read
    /// from the unboxed payload.
    /// </summary>
    public int Layer
    {
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_get_Layer, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the int inside the boxed object, which is then
            // dereferenced.
            return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// Native getter for Order, unboxed to an int the same way as Layer.
    /// </summary>
    public int Order
    {
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_get_Order, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// Native getter for Speed; the boxed float is unboxed and read.
    /// </summary>
    public float Speed
    {
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_get_Speed, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// Native getter for Delay, unboxed to a float like Speed.
    /// </summary>
    public float Delay
    {
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_get_Delay, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// Native getter for IsVisible; the boxed bool is unboxed and read.
    /// </summary>
    public bool IsVisible
    {
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_get_IsVisible, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
    }
    
    /// <summary>
    /// Native getter and setter for Label, passing and returning strings the same way as Caption.
    /// </summary>
    public string Label
    {
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_get_Label, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* parameterPointers = stackalloc System.IntPtr[1];
            *(parameterPointers + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_set_Label, Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPointers, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Invokes the native Awake with no arguments; calling it by hand runs that code again on the
    /// same object.
    /// </summary>
    public void Awake()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_Awake, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native Update once with no arguments and no return value.
    /// </summary>
    public void Update()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_Update, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native ResetState with no arguments; any native exception is rethrown as a
    /// managed one.
    /// </summary>
    public void ResetState()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_ResetState, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native Show with no arguments.
    /// </summary>
    public void Show()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_Show, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes one object argument to the native ApplyMaterial.
    /// </summary>
    public void ApplyMaterial(UnityEngine.Material material)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* parameterPointers = stackalloc System.IntPtr[1];
        *(parameterPointers + 0) = Il2CppObjectBaseToPtr(material);
        IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_ApplyMaterial, Il2CppObjectBaseToPtrNotNull(this), (void**) parameterPointers, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native Hide with no arguments.
    /// </summary>
    public void Hide()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_Hide, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native Play with no arguments.
    /// </summary>
    public void Play()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_Play, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native GetImages and wraps the returned array; this goes through native code,
    /// unlike reading the Images field directly.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Image> GetImages()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_GetImages, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null rather than an empty array.
        return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Image>>(ptr);
    }
    
    /// <summary>
    /// Invokes the native StopAnimation with no arguments.
    /// </summary>
    public void StopAnimation()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_StopAnimation, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native ClearCache with no arguments; a native exception surfaces as a managed
    /// one here.
    /// </summary>
    public void ClearCache()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ExpressionAnimator.NativeMethodInfoPtr_ClearCache, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

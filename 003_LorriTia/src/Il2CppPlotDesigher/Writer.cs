/*
 * Exposes a native IL2CPP object of class Writer, namespace PlotDesigher, from Assembly-CSharp.dll
 * as a managed MonoBehaviour wrapper whose properties read and write that object's instance fields
 * in place. The static constructor runs before any member is used. It resolves and initializes the
 * native class, then stores one field handle per property and a set of method handles looked up by
 * token. Each property passes its field handle to a private helper, which adds the field's offset
 * to the wrapped object's native address and reads or stores at that address. The properties keep
 * no managed copy of the fields, so each read sees the native object's current value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlotDesigher;

public partial class Writer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor and are read-only afterwards.
    /// FieldAddress turns each one into an offset from the object's native address. Each handle is
    /// bound by the native field name passed to the lookup, not by this C# identifier. Renaming one
    /// of these fields leaves the binding intact, but changing the looked-up string rebinds the
    /// property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_targetTextObject;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_punchObject;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_writingSpeed;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_punctuationPause;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_hiddenTextColor;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_writeWholeWords;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_forceRichText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_instantComplete;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_isWaitingForInput;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsTyping;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ElapsedTime;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_TotalDuration;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_DisplayText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_SkipInputField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_MeshText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ParentComponent;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_TargetProperty;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsSkipping;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsPunctuating;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsPaused;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_PendingText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsRunning;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Delay;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsLoopingAudio;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsCancelled;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Nodes;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Builder;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_HeaderBuilder;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_FooterBuilder;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_TextBuilder;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_LineBuilder;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_OutputBuilder;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_FileName;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_OutputPath;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_CharIndex;
    
    /// <summary>
    /// Resolved from the name &lt;bdga&gt;k__BackingField, which must match the native field name
    /// exactly, angle brackets included, for the lookup to find it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_AudioBackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ExtraBackingField;
    
    /// <summary>
    /// Method handles are resolved from numeric tokens rather than names. The long identifier only
    /// labels the visibility, return type and parameters, and the token alone decides which native
    /// method each handle is bound to.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Audio_Public_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Audio_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TryResizeText_Protected_Virtual_New_Boolean_List_1_String_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TrySetFontSize_Protected_Virtual_New_Boolean_List_1_String_Int32_Single_byref_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteEntries_Private_IEnumerator_List_1_Entry_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteTextBeforeClear_Protected_Virtual_New_IEnumerator_List_1_Entry_Boolean_Single_Single_Action_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteTextByCharacterIndex_Protected_Virtual_New_IEnumerator_List_1_String_RecordKind_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteTextAsArray_Protected_Virtual_New_Void_Boolean_String_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteText_Protected_Virtual_New_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteTextInputFields_Protected_Virtual_New_IEnumerator_List_1_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteTextMesh_Protected_Virtual_New_IEnumerator_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteTextTextMesh_Protected_Virtual_New_IEnumerator_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_WriteTextTextMesh_Protected_Virtual_New_IEnumerator_Boolean_RecordKind_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPunctuationPauseCharacter_Protected_Virtual_New_Boolean_Char_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_PunchAtPosition_Protected_Virtual_New_Void_Vector3_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_PunchForTime_Protected_Virtual_New_Void_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetupAudioSource_Protected_Virtual_New_AudioSource_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayExitAudio_Protected_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayAudioClip_Protected_Virtual_New_Void_AudioClip_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Skip_Protected_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Completed_Protected_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateText_Protected_Virtual_New_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CopyTextToClipboard_Protected_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_text_Public_Virtual_New_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_text_Public_Virtual_New_set_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isWriting_Public_Virtual_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isCompleted_Public_Virtual_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_isCompleted_Public_Virtual_New_set_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_hasStarted_Public_Virtual_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_New_IEnumerator_String_Boolean_Boolean_Boolean_Boolean_AudioClip_Single_Single_Action_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTextColor_Public_Virtual_New_Void_Color_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSpeed_Public_Virtual_New_Void_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPlaying_Public_Virtual_New_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsWritingMesh_Public_Virtual_New_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reference field read through the object pool. A zero pointer in the native slot comes back
    /// as null, and any other value comes back as a GameObject wrapper. Assigning goes through the
    /// GC write barrier in WriteObject.
    /// </summary>
    public unsafe UnityEngine.GameObject targetTextObject
    {
        get {
            return ReadObject<UnityEngine.GameObject>(NativeFieldInfoPtr_targetTextObject);
        }
        set {
            WriteObject(NativeFieldInfoPtr_targetTextObject, value);
        }
    }
    
    public unsafe UnityEngine.GameObject punchObject
    {
        get {
            return ReadObject<UnityEngine.GameObject>(NativeFieldInfoPtr_punchObject);
        }
        set {
            WriteObject(NativeFieldInfoPtr_punchObject, value);
        }
    }
    
    /// <summary>
    /// Raw float stored at the field's offset. Reading and writing are plain memory accesses with
    /// no conversion or range check, so any value, including a negative one, is stored exactly as
    /// given.
    /// </summary>
    public unsafe float writingSpeed
    {
        get {
            return ReadValue<float>(NativeFieldInfoPtr_writingSpeed);
        }
        set {
            WriteValue(NativeFieldInfoPtr_writingSpeed, value);
        }
    }
    
    public unsafe float punctuationPause
    {
        get {
            return ReadValue<float>(NativeFieldInfoPtr_punctuationPause);
        }
        set {
            WriteValue(NativeFieldInfoPtr_punctuationPause, value);
        }
    }
    
    /// <summary>
    /// Color is a struct, so the whole value is copied out on read and copied in on write. To
    /// change one channel, read the color, modify the copy, and assign the whole value back,
    /// because the copy is not linked to the native field.
    /// </summary>
    public unsafe UnityEngine.Color hiddenTextColor
    {
        get {
            return ReadValue<UnityEngine.Color>(NativeFieldInfoPtr_hiddenTextColor);
        }
        set {
            WriteValue(NativeFieldInfoPtr_hiddenTextColor, value);
        }
    }
    
    /// <summary>
    /// bool is read and written as a single byte at the field's offset, the same way as the other
    /// bool properties here.
    /// </summary>
    public unsafe bool writeWholeWords
    {
        get {
            return ReadValue<bool>(NativeFieldInfoPtr_writeWholeWords);
        }
        set {
            WriteValue(NativeFieldInfoPtr_writeWholeWords, value);
        }
    }
    
    public unsafe bool forceRichText
    {
        get {
            return ReadValue<bool>(NativeFieldInfoPtr_forceRichText);
        }
        set {
            WriteValue(NativeFieldInfoPtr_forceRichText, value);
        }
    }
    
    public unsafe bool instantComplete
    {
        get {
            return ReadValue<bool>(NativeFieldInfoPtr_instantComplete);
        }
        set {
            WriteValue(NativeFieldInfoPtr_instantComplete, value);
        }
    }
    
    public unsafe bool isWaitingForInput
    {
        get {
            return ReadValue<bool>(NativeFieldInfoPtr_isWaitingForInput);
        }
        set {
            WriteValue(NativeFieldInfoPtr_isWaitingForInput, value);
        }
    }
    
    /// <summary>
    /// Backed by the native field bdfa rather than a field named IsTyping. From here to CharIndex,
    /// each property maps to one of the fields bdfa through bdfz, in the order the properties are
    /// declared.
    /// </summary>
    public unsafe bool IsTyping
    {
        get {
            return ReadValue<bool>(NativeFieldInfoPtr_IsTyping);
        }
        set {
            WriteValue(NativeFieldInfoPtr_IsTyping, value);
        }
    }
    
    public unsafe float ElapsedTime
    {
        get {
            return ReadValue<float>(NativeFieldInfoPtr_ElapsedTime);
        }
        set {
            WriteValue(NativeFieldInfoPtr_ElapsedTime, value);
        }
    }
    
    public unsafe float TotalDuration
    {
        get {
            return ReadValue<float>(NativeFieldInfoPtr_TotalDuration);
        }
        set {
            WriteValue(NativeFieldInfoPtr_TotalDuration, value);
        }
    }
    
    /// <summary>
    /// Returns a wrapper over the native Text component. Calls made through that wrapper act on the
    /// component the native object references, not on a detached copy.
    /// </summary>
    public unsafe UnityEngine.UI.Text DisplayText
    {
        get {
            return ReadObject<UnityEngine.UI.Text>(NativeFieldInfoPtr_DisplayText);
        }
        set {
            WriteObject(NativeFieldInfoPtr_DisplayText, value);
        }
    }
    
    public unsafe UnityEngine.UI.InputField SkipInputField
    {
        get {
            return ReadObject<UnityEngine.UI.InputField>(NativeFieldInfoPtr_SkipInputField);
        }
        set {
            WriteObject(NativeFieldInfoPtr_SkipInputField, value);
        }
    }
    
    public unsafe UnityEngine.TextMesh MeshText
    {
        get {
            return ReadObject<UnityEngine.TextMesh>(NativeFieldInfoPtr_MeshText);
        }
        set {
            WriteObject(NativeFieldInfoPtr_MeshText, value);
        }
    }
    
    public unsafe UnityEngine.Component ParentComponent
    {
        get {
            return ReadObject<UnityEngine.Component>(NativeFieldInfoPtr_ParentComponent);
        }
        set {
            WriteObject(NativeFieldInfoPtr_ParentComponent, value);
        }
    }
    
    /// <summary>
    /// Typed as the IL2CPP runtime's own PropertyInfo from Il2CppSystem.Reflection, not
    /// System.Reflection.PropertyInfo. Values of the two types cannot be passed in place of each
    /// other.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.PropertyInfo TargetProperty
    {
        get {
            return ReadObject<Il2CppSystem.Reflection.PropertyInfo>(NativeFieldInfoPtr_TargetProperty);
        }
        set {
            WriteObject(NativeFieldInfoPtr_TargetProperty, value);
        }
    }
    
    public unsafe bool IsSkipping
    {
        get {
            return ReadValue<bool>(NativeFieldInfoPtr_IsSkipping);
        }
        set {
            WriteValue(NativeFieldInfoPtr_IsSkipping, value);
        }
    }
    
    public unsafe bool IsPunctuating
    {
        get {
            return ReadValue<bool>(NativeFieldInfoPtr_IsPunctuating);
        }
        set {
            WriteValue(NativeFieldInfoPtr_IsPunctuating, value);
        }
    }
    
    public unsafe bool IsPaused
    {
        get {
            return ReadValue<bool>(NativeFieldInfoPtr_IsPaused);
        }
        set {
            WriteValue(NativeFieldInfoPtr_IsPaused, value);
        }
    }
    
    /// <summary>
    /// String field. A read converts the native string in the slot into a managed string. A write
    /// converts the managed value into a native string and stores its pointer through the write
    /// barrier.
    /// </summary>
    public unsafe string PendingText
    {
        get {
            return ReadString(NativeFieldInfoPtr_PendingText);
        }
        set {
            WriteString(NativeFieldInfoPtr_PendingText, value);
        }
    }
    
    public unsafe bool IsRunning
    {
        get {
            return ReadValue<bool>(NativeFieldInfoPtr_IsRunning);
        }
        set {
            WriteValue(NativeFieldInfoPtr_IsRunning, value);
        }
    }
    
    public unsafe float Delay
    {
        get {
            return ReadValue<float>(NativeFieldInfoPtr_Delay);
        }
        set {
            WriteValue(NativeFieldInfoPtr_Delay, value);
        }
    }
    
    public unsafe bool IsLoopingAudio
    {
        get {
            return ReadValue<bool>(NativeFieldInfoPtr_IsLoopingAudio);
        }
        set {
            WriteValue(NativeFieldInfoPtr_IsLoopingAudio, value);
        }
    }
    
    public unsafe bool IsCancelled
    {
        get {
            return ReadValue<bool>(NativeFieldInfoPtr_IsCancelled);
        }
        set {
            WriteValue(NativeFieldInfoPtr_IsCancelled, value);
        }
    }
    
    /// <summary>
    /// List of PlotNode held as the IL2CPP runtime's generic list type. Items are reached through
    /// that wrapper, and assigning a new list replaces the reference stored in the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlotNode> Nodes
    {
        get {
            return ReadObject<Il2CppSystem.Collections.Generic.List<PlotNode>>(NativeFieldInfoPtr_Nodes);
        }
        set {
            WriteObject(NativeFieldInfoPtr_Nodes, value);
        }
    }
    
    /// <summary>
    /// This property and the five other builder properties below each hold an Il2CppSystem
    /// StringBuilder. Reading one returns a wrapper over the same native builder, so appending
    /// through it changes the text the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder Builder
    {
        get {
            return ReadObject<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr_Builder);
        }
        set {
            WriteObject(NativeFieldInfoPtr_Builder, value);
        }
    }
    
    public unsafe Il2CppSystem.Text.StringBuilder HeaderBuilder
    {
        get {
            return ReadObject<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr_HeaderBuilder);
        }
        set {
            WriteObject(NativeFieldInfoPtr_HeaderBuilder, value);
        }
    }
    
    public unsafe Il2CppSystem.Text.StringBuilder FooterBuilder
    {
        get {
            return ReadObject<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr_FooterBuilder);
        }
        set {
            WriteObject(NativeFieldInfoPtr_FooterBuilder, value);
        }
    }
    
    public unsafe Il2CppSystem.Text.StringBuilder TextBuilder
    {
        get {
            return ReadObject<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr_TextBuilder);
        }
        set {
            WriteObject(NativeFieldInfoPtr_TextBuilder, value);
        }
    }
    
    public unsafe Il2CppSystem.Text.StringBuilder LineBuilder
    {
        get {
            return ReadObject<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr_LineBuilder);
        }
        set {
            WriteObject(NativeFieldInfoPtr_LineBuilder, value);
        }
    }
    
    public unsafe Il2CppSystem.Text.StringBuilder OutputBuilder
    {
        get {
            return ReadObject<Il2CppSystem.Text.StringBuilder>(NativeFieldInfoPtr_OutputBuilder);
        }
        set {
            WriteObject(NativeFieldInfoPtr_OutputBuilder, value);
        }
    }
    
    public unsafe string FileName
    {
        get {
            return ReadString(NativeFieldInfoPtr_FileName);
        }
        set {
            WriteString(NativeFieldInfoPtr_FileName, value);
        }
    }
    
    public unsafe string OutputPath
    {
        get {
            return ReadString(NativeFieldInfoPtr_OutputPath);
        }
        set {
            WriteString(NativeFieldInfoPtr_OutputPath, value);
        }
    }
    
    /// <summary>
    /// int read and written raw at the field's offset, like the float and bool properties. No
    /// bounds check is made against any text length.
    /// </summary>
    public unsafe int CharIndex
    {
        get {
            return ReadValue<int>(NativeFieldInfoPtr_CharIndex);
        }
        set {
            WriteValue(NativeFieldInfoPtr_CharIndex, value);
        }
    }

    /// <summary>
    /// Runs once, before any member of Writer is first used, so every handle is set before a
    /// property can need it.
    /// </summary>
    static Writer()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where
        // Il2CppInterop looks up the class pointer for this wrapper type. Every later step uses
        // this pointer, so this step must come first.
        Il2CppClassPointerStore<Writer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlotDesigher", "Writer");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Writer>.NativeClassPtr);
        // Local copy of the class pointer, shared by all the field and method lookups below.
        System.IntPtr classPtr = Il2CppClassPointerStore<Writer>.NativeClassPtr;
        // The first nine fields are looked up under the same names as their properties.
        NativeFieldInfoPtr_targetTextObject = IL2CPP.GetIl2CppField(classPtr, "targetTextObject");
        NativeFieldInfoPtr_punchObject = IL2CPP.GetIl2CppField(classPtr, "punchObject");
        NativeFieldInfoPtr_writingSpeed = IL2CPP.GetIl2CppField(classPtr, "writingSpeed");
        NativeFieldInfoPtr_punctuationPause = IL2CPP.GetIl2CppField(classPtr, "punctuationPause");
        NativeFieldInfoPtr_hiddenTextColor = IL2CPP.GetIl2CppField(classPtr, "hiddenTextColor");
        NativeFieldInfoPtr_writeWholeWords = IL2CPP.GetIl2CppField(classPtr, "writeWholeWords");
        NativeFieldInfoPtr_forceRichText = IL2CPP.GetIl2CppField(classPtr, "forceRichText");
        NativeFieldInfoPtr_instantComplete = IL2CPP.GetIl2CppField(classPtr, "instantComplete");
        NativeFieldInfoPtr_isWaitingForInput = IL2CPP.GetIl2CppField(classPtr, "isWaitingForInput");
        // From here on, the native field names are the short strings shown, so each property is
        // bound by its string alone. Swapping two strings would make two properties read each
        // other's slots, possibly as the wrong type.
        NativeFieldInfoPtr_IsTyping = IL2CPP.GetIl2CppField(classPtr, "bdfa");
        NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(classPtr, "bdfb");
        NativeFieldInfoPtr_TotalDuration = IL2CPP.GetIl2CppField(classPtr, "bdfc");
        NativeFieldInfoPtr_DisplayText = IL2CPP.GetIl2CppField(classPtr, "bdfd");
        NativeFieldInfoPtr_SkipInputField = IL2CPP.GetIl2CppField(classPtr, "bdfe");
        NativeFieldInfoPtr_MeshText = IL2CPP.GetIl2CppField(classPtr, "bdff");
        NativeFieldInfoPtr_ParentComponent = IL2CPP.GetIl2CppField(classPtr, "bdfg");
        NativeFieldInfoPtr_TargetProperty = IL2CPP.GetIl2CppField(classPtr, "bdfh");
        NativeFieldInfoPtr_IsSkipping = IL2CPP.GetIl2CppField(classPtr, "bdfi");
        NativeFieldInfoPtr_IsPunctuating = IL2CPP.GetIl2CppField(classPtr, "bdfj");
        NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(classPtr, "bdfk");
        NativeFieldInfoPtr_PendingText = IL2CPP.GetIl2CppField(classPtr, "bdfl");
        NativeFieldInfoPtr_IsRunning = IL2CPP.GetIl2CppField(classPtr, "bdfm");
        NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(classPtr, "bdfn");
        NativeFieldInfoPtr_IsLoopingAudio = IL2CPP.GetIl2CppField(classPtr, "bdfo");
        NativeFieldInfoPtr_IsCancelled = IL2CPP.GetIl2CppField(classPtr, "bdfp");
        NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(classPtr, "bdfq");
        NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(classPtr, "bdfr");
        NativeFieldInfoPtr_HeaderBuilder = IL2CPP.GetIl2CppField(classPtr, "bdfs");
        NativeFieldInfoPtr_FooterBuilder = IL2CPP.GetIl2CppField(classPtr, "bdft");
        NativeFieldInfoPtr_TextBuilder = IL2CPP.GetIl2CppField(classPtr, "bdfu");
        NativeFieldInfoPtr_LineBuilder = IL2CPP.GetIl2CppField(classPtr, "bdfv");
        NativeFieldInfoPtr_OutputBuilder = IL2CPP.GetIl2CppField(classPtr, "bdfw");
        NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(classPtr, "bdfx");
        NativeFieldInfoPtr_OutputPath = IL2CPP.GetIl2CppField(classPtr, "bdfy");
        NativeFieldInfoPtr_CharIndex = IL2CPP.GetIl2CppField(classPtr, "bdfz");
        // These two names must match the native fields exactly, brackets and suffix included.
        NativeFieldInfoPtr_AudioBackingField = IL2CPP.GetIl2CppField(classPtr, "<bdga>k__BackingField");
        NativeFieldInfoPtr_ExtraBackingField = IL2CPP.GetIl2CppField(classPtr, "<bdgb>k__BackingField");
        // Each method is resolved by token within this class. The tokens rise by one per line,
        // from 100671749 to 100671791, covering 43 handles. Each token is paired with its handle
        // only by the line it sits on, so a wrong token silently binds a different method.
        NativeMethodInfoPtr_get_Audio_Public_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671749);
        NativeMethodInfoPtr_set_Audio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671750);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671751);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671752);
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671753);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671754);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671755);
        NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671756);
        NativeMethodInfoPtr_TryResizeText_Protected_Virtual_New_Boolean_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671757);
        NativeMethodInfoPtr_TrySetFontSize_Protected_Virtual_New_Boolean_List_1_String_Int32_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671758);
        NativeMethodInfoPtr_WriteEntries_Private_IEnumerator_List_1_Entry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671759);
        NativeMethodInfoPtr_WriteTextBeforeClear_Protected_Virtual_New_IEnumerator_List_1_Entry_Boolean_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671760);
        NativeMethodInfoPtr_WriteTextByCharacterIndex_Protected_Virtual_New_IEnumerator_List_1_String_RecordKind_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671761);
        NativeMethodInfoPtr_WriteTextAsArray_Protected_Virtual_New_Void_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671762);
        NativeMethodInfoPtr_WriteText_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671763);
        NativeMethodInfoPtr_WriteTextInputFields_Protected_Virtual_New_IEnumerator_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671764);
        NativeMethodInfoPtr_WriteTextMesh_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671765);
        NativeMethodInfoPtr_WriteTextTextMesh_Protected_Virtual_New_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671766);
        NativeMethodInfoPtr_WriteTextTextMesh_Protected_Virtual_New_IEnumerator_Boolean_RecordKind_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671767);
        NativeMethodInfoPtr_IsPunctuationPauseCharacter_Protected_Virtual_New_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671768);
        NativeMethodInfoPtr_PunchAtPosition_Protected_Virtual_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671769);
        NativeMethodInfoPtr_PunchForTime_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671770);
        NativeMethodInfoPtr_SetupAudioSource_Protected_Virtual_New_AudioSource_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671771);
        NativeMethodInfoPtr_PlayExitAudio_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671772);
        NativeMethodInfoPtr_PlayAudioClip_Protected_Virtual_New_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671773);
        NativeMethodInfoPtr_Skip_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671774);
        NativeMethodInfoPtr_Completed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671775);
        NativeMethodInfoPtr_UpdateText_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671776);
        NativeMethodInfoPtr_CopyTextToClipboard_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671777);
        NativeMethodInfoPtr_get_text_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671778);
        NativeMethodInfoPtr_set_text_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671779);
        NativeMethodInfoPtr_get_isWriting_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671780);
        NativeMethodInfoPtr_get_isCompleted_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671781);
        NativeMethodInfoPtr_set_isCompleted_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671782);
        NativeMethodInfoPtr_get_hasStarted_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671783);
        NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671784);
        NativeMethodInfoPtr_Write_Public_Virtual_New_IEnumerator_String_Boolean_Boolean_Boolean_Boolean_AudioClip_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671785);
        NativeMethodInfoPtr_SetTextColor_Public_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671786);
        NativeMethodInfoPtr_SetSpeed_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671787);
        NativeMethodInfoPtr_IsPlaying_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671788);
        NativeMethodInfoPtr_IsWritingMesh_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671789);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671790);
        // Handle for the native parameterless constructor, resolved by token like the others.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671791);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at pointer; no native object is created here. The
    /// pointer is handed to the MonoBehaviour wrapper base, and the field helpers later fetch it
    /// from there.
    /// </summary>
    public Writer(System.IntPtr pointer) : 
            base(pointer) {
    }

    /// <summary>
    /// Computes the address of one instance field: the native object address plus the offset
    /// reported by il2cpp_field_get_offset. For an object at 0x1000 and a field offset of 0x18, the
    /// result is 0x1018. Every caller dereferences the result immediately.
    /// </summary>
    private unsafe byte* FieldAddress(System.IntPtr field)
    {
        // The NotNull form of the lookup fails when the wrapper has a null pointer, instead of
        // offsetting from address zero.
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (byte*)self + IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reinterprets the bytes at the field as T, so T must match the native field's size and
    /// layout. Reading a float field as int would return its raw bits, for example 1065353216 for
    /// 1.0f.
    /// </summary>
    private unsafe T ReadValue<T>(System.IntPtr field) where T : unmanaged
    {
        return *(T*)FieldAddress(field);
    }

    /// <summary>
    /// A plain store with no write barrier is sound here only because the unmanaged constraint
    /// keeps T free of object references that the GC would need to track.
    /// </summary>
    private unsafe void WriteValue<T>(System.IntPtr field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(field) = value;
    }

    /// <summary>
    /// Loads the pointer-sized slot at the field and maps it to a wrapper of type T through
    /// Il2CppObjectPool. A zero slot yields null instead of a wrapper.
    /// </summary>
    private unsafe T ReadObject<T>(System.IntPtr field) where T : Il2CppObjectBase
    {
        System.IntPtr pointer = *(System.IntPtr*)FieldAddress(field);
        return pointer != System.IntPtr.Zero ? Il2CppObjectPool.Get<T>(pointer) : null;
    }

    /// <summary>
    /// Stores a reference into the native object through il2cpp_gc_wbarrier_set_field rather than a
    /// direct write, so the native garbage collector is informed of the new reference.
    /// </summary>
    private unsafe void WriteObject(System.IntPtr field, Il2CppObjectBase value)
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr is used for the value, unlike the NotNull form used for self, so a
        // null value stores a zero pointer and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Treats the slot as a native string pointer and converts it into a managed string.
    /// </summary>
    private unsafe string ReadString(System.IntPtr field)
    {
        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(field));
    }

    /// <summary>
    /// Converts the managed string to a native string first, then stores that pointer with the same
    /// write barrier as WriteObject, because a native string is itself an object the GC tracks.
    /// </summary>
    private unsafe void WriteString(System.IntPtr field, string value)
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)FieldAddress(field), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

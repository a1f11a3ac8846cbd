/*
 * Lets managed code read and write the fields of a native Unity component and call its methods
 * through the IL2CPP runtime. The static constructor must finish first: it binds the managed type
 * to the native class, initialises that class, and stores the field and method handles that every
 * accessor and call reuses. Property accessors compute each field address from the object pointer
 * plus the offset the runtime reports, then read or write that memory directly. Methods are
 * dispatched virtually by handle and rethrow native exceptions. Instances either wrap an existing
 * native pointer or allocate a new native object and run its native constructor.
 */
using System;

namespace Il2CppPlotDesigher;

public unsafe class DialogInput : UnityEngine.MonoBehaviour
{
    static DialogInput()
    {
        // Looks the native class up by assembly, namespace and class name; every handle below is
        // resolved against this pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"PlotDesigher", @"DialogInput");
        // Initialises the native class before its fields are queried; ActionHandlerBase and
        // TextSource resolve only methods and skip this step.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr);
        NativeFieldInfoPtr_clickMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr, "clickMode");
        NativeFieldInfoPtr_nextClickDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr, "nextClickDelay");
        NativeFieldInfoPtr_cancelEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr, "cancelEnabled");
        NativeFieldInfoPtr_ignoreMenuClicks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr, "ignoreMenuClicks");
        // The next three handles use native field names that differ from the managed property
        // names they back, so renaming one of those properties does not change which native field
        // it touches.
        NativeFieldInfoPtr_AutoAdvance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr, "bdam");
        NativeFieldInfoPtr_AutoAdvanceDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr, "bdan");
        NativeFieldInfoPtr_OutputWriter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr, "bdao");
        // Methods are resolved by metadata token rather than by name, so these numbers are tied to
        // the exact native assembly being loaded.
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr, 100671643);
        NativeMethodInfoPtr_LateRefresh_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr, 100671644);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr, 100671645);
        NativeMethodInfoPtr_SetDialogClickedFlag_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr, 100671646);
        NativeMethodInfoPtr_SetClickMode_Public_Void_ClickMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr, 100671647);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr, 100671648);
    }
    #region Fields
    /// <summary>
    /// Field handles are opaque runtime pointers; the accessors turn them into byte offsets on each
    /// use rather than caching the offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_clickMode;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_nextClickDelay;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_cancelEnabled;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ignoreMenuClicks;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AutoAdvance;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AutoAdvanceDelay;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_OutputWriter;
    /// <summary>
    /// Reads and writes the enum value in place inside the native object, with no runtime call
    /// beyond the offset query, so the stored value is not validated here.
    /// </summary>
    public global::Il2CppPlotDesigher.ClickMode clickMode
    {
        get
        {
            // The address is the object pointer plus the field offset; for example, an object at
            // 0x1000 with the field at offset 0x18 is read from 0x1018.
            return *(global::Il2CppPlotDesigher.ClickMode*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickMode));
        }

        set
        {
            *(global::Il2CppPlotDesigher.ClickMode*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickMode)) = value;
        }
    }
    
    /// <summary>
    /// A plain float stored in the native object; writes are visible at once to native code reading
    /// the same field, because there is no managed copy.
    /// </summary>
    public float nextClickDelay
    {
        get
        {
            return *(float*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextClickDelay));
        }

        set
        {
            *(float*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextClickDelay)) = value;
        }
    }
    
    /// <summary>
    /// Like the other value-type fields, get and set touch native memory directly and do not notify
    /// the component of the change.
    /// </summary>
    public bool cancelEnabled
    {
        get
        {
            return *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelEnabled));
        }

        set
        {
            *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelEnabled)) = value;
        }
    }
    
    public bool ignoreMenuClicks
    {
        get
        {
            return *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreMenuClicks));
        }

        set
        {
            *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreMenuClicks)) = value;
        }
    }
    
    public bool AutoAdvance
    {
        get
        {
            return *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAdvance));
        }

        set
        {
            *(bool*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAdvance)) = value;
        }
    }
    
    /// <summary>
    /// A float kept alongside AutoAdvance in the native object; this accessor enforces no units or
    /// range.
    /// </summary>
    public float AutoAdvanceDelay
    {
        get
        {
            return *(float*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAdvanceDelay));
        }

        set
        {
            *(float*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAdvanceDelay)) = value;
        }
    }
    
    /// <summary>
    /// A reference-typed field: the slot holds a native object pointer rather than the value
    /// itself, so both accessors translate between that pointer and a managed wrapper.
    /// </summary>
    public global::Il2CppPlotDesigher.Writer OutputWriter
    {
        get
        {
            var value = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputWriter));
            // A zero pointer maps to null; otherwise the wrapper for that pointer comes from
            // Il2CppObjectPool.
            return value == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPlotDesigher.Writer>(value);
        }

        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
            // collector records the new reference. A null value becomes a zero pointer through
            // Il2CppObjectBaseToPtr, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputWriter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    #endregion
    #region Properties
    #endregion
    #region Methods
    /// <summary>
    /// Handle for the native Awake; Awake, LateRefresh, Update and SetDialogClickedFlag all follow
    /// the call pattern shown below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170537, XrefRangeEnd = 170541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Awake() {
        // Called only to throw if this wrapper has no native object; the returned pointer is
        // discarded and fetched again for the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // A null argument array suffices because the native method takes no parameters.
        IntPtr** __args = null;
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class, so an override in a native subclass is the one that runs.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        // The runtime's non-zero exception pointer is rethrown here as a managed exception;
        // otherwise the void result is ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LateRefresh_Protected_Virtual_New_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6303), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void LateRefresh() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr** __args = null;
        // Same dispatch as Awake; the result pointer goes unused because LateRefresh returns
        // nothing.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateRefresh_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170541, XrefRangeEnd = 170553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Update() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr** __args = null;
        // Same virtual dispatch; calling this from managed code runs the native body immediately,
        // outside Unity's own frame scheduling.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDialogClickedFlag_Public_Virtual_New_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual void SetDialogClickedFlag() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr** __args = null;
        // Takes no arguments, so whatever flag it sets is decided entirely inside the native
        // method.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDialogClickedFlag_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetClickMode_Public_Void_ClickMode_0;
    
    /// <summary>
    /// Native constructor handle, invoked only by the parameterless constructor below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructor(s)
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170553, XrefRangeEnd = 170554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DialogInput() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogInput>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native object with
        // il2cpp_object_new and wrapped its pointer, but the native constructor body has not yet
        // run.
        IntPtr exception = default;
        IntPtr** __args = null;
        // The constructor handle is invoked directly, without virtual lookup, because a
        // constructor is bound to this exact class.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Constructor for il2cpp
    public DialogInput(System.IntPtr ptr) : base(ptr) { }
    #endregion
}

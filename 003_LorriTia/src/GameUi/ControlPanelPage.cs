using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppFoundation.UI;

namespace GameUi;

/// <summary>
/// Wraps a native object of the game's UI class. All state lives in native memory, and members
/// reach it through field offsets and method handles resolved once in the static constructor.
/// </summary>
public unsafe class ControlPanelPage : ManagePage
{
    /// <summary>
    /// A field containing a native pointer to the method information structure of the <see cref="ControlPanelPage(Transform, Button)"/> constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Button_0;

    /// <summary>
    /// A field containing a native pointer to the method information structure of the <see cref="ControlPanelPage.ShowPage()"/> method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShowPage_Private_Void_0;

    /// <summary>
    /// A field containing a native pointer to the method information structure of the <see cref="ControlPanelPage.HidePage()"/> method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HidePage_Private_Void_0;

    /// <summary>
    /// A field containing a native pointer to the method information structure of the <see cref="ControlPanelPage.ClearSelection()"/> method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearSelection_Private_Void_0;

    /// <summary>
    /// A field containing a native pointer to the method information structure of the overridden virtual method that takes a boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStateChanged_Public_Virtual_Void_Boolean_0;

    /// <summary>
    /// A field containing a native pointer to the method information structure of the <see cref="ControlPanelPage.Initialize()"/> method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    /// <summary>
    /// A field containing a native pointer to the method information structure of the <see cref="ControlPanelPage.Refresh4()"/> method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Refresh4_Private_Void_0;

    /// <summary>
    /// A field containing a native pointer to the method information structure of the <see cref="ControlPanelPage.Reload()"/> method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reload_Private_Void_0;

    /// <summary>
    /// A field containing a native pointer to the method information structure of the <see cref="ControlPanelPage.OnToggleChanged(Toggle)"/> method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnToggleChanged_Private_Void_Toggle_0;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ControlData"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ControlData;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonOpen"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonOpen;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonClose"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonClose;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonBack"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonBack;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonNext"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonNext;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonPrevious"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonPrevious;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonConfirm"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonConfirm;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonCancel"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonCancel;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonReset"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonReset;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonApply"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonApply;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.PanelRoot"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PanelRoot;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.HeaderObject"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HeaderObject;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonHelp"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonHelp;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonSettings"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonSettings;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonRefresh"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonRefresh;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ToggleItems"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ToggleItems;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonSelect"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonSelect;

    /// <summary>
    /// A field containing a native pointer to the field information of the <see cref="ControlPanelPage.ButtonDelete"/> property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonDelete;

    /// <summary>
    /// Runs once, before the first use of any member. Every property and method in this class uses
    /// the handles filled in here, so none of them works until this constructor has finished.
    /// </summary>
    static ControlPanelPage()
    {
        // The class pointer has to be stored before anything else, because every field and method
        // lookup below passes it in. The assembly, namespace and class names must match the loaded
        // native metadata exactly, and they are used here as they stand.
        Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bcg");
        // Runs the native class initializer now, so no native method below is invoked on a class
        // whose static state is not yet set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr);

        // Fields are looked up by their native names. Each property below reads and writes through
        // the handle stored here, so a changed name affects only that one property.
        NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbah");
        NativeFieldInfoPtr_ButtonOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbai");
        NativeFieldInfoPtr_ButtonClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbaj");
        NativeFieldInfoPtr_ButtonBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbak");
        NativeFieldInfoPtr_ButtonNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbal");
        NativeFieldInfoPtr_ButtonPrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbam");
        NativeFieldInfoPtr_ButtonConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bban");
        NativeFieldInfoPtr_ButtonCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbao");
        NativeFieldInfoPtr_ButtonReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbap");
        NativeFieldInfoPtr_ButtonApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbaq");
        NativeFieldInfoPtr_PanelRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbar");
        NativeFieldInfoPtr_HeaderObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbas");
        NativeFieldInfoPtr_ButtonHelp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbat");
        NativeFieldInfoPtr_ButtonSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbau");
        NativeFieldInfoPtr_ButtonRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbav");
        NativeFieldInfoPtr_ToggleItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbaw");
        NativeFieldInfoPtr_ButtonSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbax");
        NativeFieldInfoPtr_ButtonDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bbay");

        // Methods are resolved by metadata token rather than by name, so overloads with the same
        // name cannot be mixed up. The tokens belong to the loaded assembly's metadata and must be
        // kept in step with it.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, 100670589);
        NativeMethodInfoPtr_ShowPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, 100670590);
        NativeMethodInfoPtr_HidePage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, 100670591);
        NativeMethodInfoPtr_ClearSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, 100670592);
        NativeMethodInfoPtr_OnStateChanged_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, 100670593);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, 100670594);
        NativeMethodInfoPtr_Refresh4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, 100670595);
        NativeMethodInfoPtr_Reload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, 100670596);
        NativeMethodInfoPtr_OnToggleChanged_Private_Void_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, 100670597);
    }

    /// <summary>
    /// Creates a new <see cref="ControlPanelPage"/> instance and invokes the constructor.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 149558, RefRangeEnd = 149559, XrefRangeStart = 149368, XrefRangeEnd = 149558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ControlPanelPage(Transform parent, Button button) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr))
    {
        // By the time this body runs, the native object has already been allocated by the chained
        // constructor call. This body only runs the native constructor on it.
        IntPtr exception = default;
        // The argument array lives on the stack, so it is valid only for the duration of the
        // invoke call. Slots must follow the native parameter order: parent first, then button.
        var ___args = stackalloc void*[2];
        // For reference-type parameters the slot holds the object pointer itself. A null parent is
        // passed as a zero pointer, not rejected here.
        ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        ___args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
        // The instance pointer goes through the NotNull conversion, while the arguments use the
        // conversion that allows null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref exception);
        // A native exception is only reported through the exception slot. This call turns it into
        // a managed exception and must come directly after the invoke, or the failure is silently
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149559, XrefRangeEnd = 149568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowPage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The native method takes no parameters, so no argument array is passed.
        void** ___args = null;
        // The invoke runs the native method on this instance's native object, so the wrapper must
        // still refer to a live native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref exception);
        // Rethrows any native exception as a managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149568, XrefRangeEnd = 149575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void HidePage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The native method takes no parameters, so no argument array is passed.
        void** ___args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref exception);
        // Rethrows any native exception as a managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149575, XrefRangeEnd = 149578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The native method takes no parameters, so no argument array is passed.
        void** ___args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref exception);
        // Rethrows any native exception as a managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 149591, RefRangeEnd = 149592, XrefRangeStart = 149586, XrefRangeEnd = 149591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The native method takes no parameters, so no argument array is passed.
        void** ___args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref exception);
        // Rethrows any native exception as a managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149592, XrefRangeEnd = 149601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Refresh4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The native method takes no parameters, so no argument array is passed.
        void** ___args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref exception);
        // Rethrows any native exception as a managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149601, XrefRangeEnd = 149610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Reload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The native method takes no parameters, so no argument array is passed.
        void** ___args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref exception);
        // Rethrows any native exception as a managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 149622, RefRangeEnd = 149623, XrefRangeStart = 149610, XrefRangeEnd = 149622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnToggleChanged(Toggle toggle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The array has exactly one slot, matching the single native parameter. It is valid only
        // during the invoke call.
        var ___args = stackalloc void*[1];
        // A null toggle is passed on as a zero pointer. What happens then is decided by the native
        // method.
        ___args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(toggle);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggleChanged_Private_Void_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref exception);
        // Rethrows any native exception as a managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new <see cref="ControlPanelPage"/> instance from a native pointer.
    /// </summary>
    /// <param name="pointer">Native pointer to an existing <see cref="ControlPanelPage"/> instance.</param>
    public ControlPanelPage(nint pointer) : base(pointer)
    {
    }

    public Il2CppX2UITools.UIControlData ControlData
    {
        // Reads the pointer-sized slot at the object address plus the field offset. For example,
        // an object at 0x1000 with a field offset of 0x18 is read at 0x1018. A zero slot yields
        // null instead of a wrapper around a null pointer. Any other value is mapped to a managed
        // wrapper through the object pool. The offset is fetched from the field handle on every
        // access.
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData))); }
        // The store goes through the native GC write barrier rather than a plain pointer write, so
        // the collector sees the new reference. Assigning null stores zero in the field.
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonOpen
    {
        // Returns null when the native field holds no button; otherwise it returns the pooled
        // wrapper for that button.
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonOpen)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonOpen))); }
        // Writes through the GC write barrier. Assigning null clears the native field.
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonOpen)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonClose
    {
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonClose)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonClose))); }
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonClose)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonBack
    {
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonBack)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonBack))); }
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonBack)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonNext
    {
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonNext)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonNext))); }
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonNext)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonPrevious
    {
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPrevious)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPrevious))); }
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPrevious)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonConfirm
    {
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonConfirm)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonConfirm))); }
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonCancel
    {
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCancel)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCancel))); }
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCancel)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonReset
    {
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonReset)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonReset))); }
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonReset)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonApply
    {
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonApply)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonApply))); }
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonApply)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.GameObject PanelRoot
    {
        // Returns null when the native field holds no object; otherwise it returns the pooled
        // wrapper for that game object.
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRoot)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRoot))); }
        // Writes through the GC write barrier. Assigning null clears the native field.
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelRoot)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.GameObject HeaderObject
    {
        // Returns null when the native field holds no object; otherwise it returns the pooled
        // wrapper for that game object.
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderObject)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderObject))); }
        // Writes through the GC write barrier. Assigning null clears the native field.
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderObject)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonHelp
    {
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonHelp)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonHelp))); }
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonHelp)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonSettings
    {
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSettings)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSettings))); }
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSettings)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonRefresh
    {
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonRefresh)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonRefresh))); }
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonRefresh)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// The field holds a native array of toggles. The wrapper reads and writes elements in that
    /// native array rather than in a managed copy, so its length is the length of the native array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Toggle> ToggleItems
    {
        // Returns null when no array is set. An empty array is still returned as a wrapper with
        // length zero.
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleItems)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Toggle>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleItems))); }
        // Stores the array reference itself through the write barrier. Assigning null clears the
        // field.
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleItems)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonSelect
    {
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSelect)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSelect))); }
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSelect)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public UnityEngine.UI.Button ButtonDelete
    {
        get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonDelete)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonDelete))); }
        set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonDelete)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// A toggle entry of the <see cref="ControlPanelPage"/> together with the page that owns it.
    /// </summary>
    public sealed class ToggleItem : Il2CppSystem.Object
    {
        /// <summary>
        /// A field containing a native pointer to the method information structure of the <see cref="ToggleItem()"/> constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A field containing a native pointer to the method information structure of the internal method that takes a boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnValueChanged_Internal_Void_Boolean_0;

        /// <summary>
        /// A field containing a native pointer to the field information of the <see cref="ToggleItem.Toggle"/> property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Toggle;

        /// <summary>
        /// A field containing a native pointer to the field information of the <see cref="ToggleItem.Owner"/> property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Owner;

        /// <summary>
        /// Resolves the nested native class and its members once, before the first use of this
        /// type.
        /// </summary>
        static ToggleItem()
        {
            // The nested type is looked up under the outer class pointer. That pointer must
            // already have been stored by the outer class's static constructor, or the lookup has
            // no class to search.
            Il2CppClassPointerStore<ControlPanelPage.ToggleItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControlPanelPage>.NativeClassPtr, "bcf");
            // Runs the nested class's native initializer before any of its native methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPanelPage.ToggleItem>.NativeClassPtr);

            // Field names are used as they stand and must match the native nested class.
            NativeFieldInfoPtr_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage.ToggleItem>.NativeClassPtr, "bbaf");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlPanelPage.ToggleItem>.NativeClassPtr, "bbag");

            // Tokens identify the native methods and must match the loaded assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelPage.ToggleItem>.NativeClassPtr, 100670598);
            NativeMethodInfoPtr_OnValueChanged_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPanelPage.ToggleItem>.NativeClassPtr, 100670599);
        }

        /// <summary>
        /// Creates a new <see cref="ControlPanelPage.ToggleItem"/> instance and invokes the constructor.
        /// </summary>
        [CallerCount(1279), CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ToggleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPanelPage.ToggleItem>.NativeClassPtr))
        {
            // The native object has already been allocated by the chained constructor call; this
            // body only runs the native parameterless constructor on it.
            IntPtr exception = default;
            // The native constructor takes no parameters, so no argument array is passed.
            void** ___args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref exception);
            // Rethrows any native constructor exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new <see cref="ControlPanelPage.ToggleItem"/> instance from a native pointer.
        /// </summary>
        /// <param name="pointer">Native pointer to an existing <see cref="ControlPanelPage.ToggleItem"/> instance.</param>
        public ToggleItem(nint pointer) : base(pointer)
        {
        }

        public UnityEngine.UI.Toggle Toggle
        {
            // Returns null when no toggle is set; otherwise it returns the pooled wrapper for that
            // toggle.
            get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggle)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggle))); }
            // Writes through the GC write barrier. Assigning null clears the native field.
            set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggle)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public ControlPanelPage Owner
        {
            // Returns null when no owner is set. Otherwise the wrapper is built with the pointer
            // constructor, which does not run the native constructor again.
            get { return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControlPanelPage>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner))); }
            // Writes through the GC write barrier. Assigning null clears the owner reference.
            set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}

/*
 * Lets managed C# code read, write and call into a settings panel object that lives in the IL2CPP
 * runtime, with every managed instance standing for one native object pointer. The static
 * constructor runs first and resolves the native class, one field handle per property and one
 * method handle per call. The properties turn those field handles into byte offsets on every
 * access and read or write native memory there, so no value is cached on the managed side. The
 * methods pass their handle to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The nested ActionHandlers type works the same way for a second native class and keeps its
 * shared state in static native fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Il2CppX2UITools;
using Il2CppUGUIExtend;
using Il2CppFoundation.UI;

namespace GameUi
{
    /// <summary>
    /// Each instance holds only the native object pointer given to its base class. Every property
    /// and method below reaches native memory through that pointer, so a wrapper whose pointer is
    /// zero fails on first use instead of returning defaults.
    /// </summary>
    public class SettingsPanel : MenuPanel2
    {
        /// <summary>
        /// Like every object-typed property here, this goes through ReadObjectField and
        /// WriteObjectField, so two reads in a row can see different values if native code changed
        /// the field between them.
        /// </summary>
        public UIControlData ControlData
        {
            get => ReadObjectField<UIControlData>(NativeFieldInfoPtr_ControlData);
            set => WriteObjectField(NativeFieldInfoPtr_ControlData, value);
        }

        /// <summary>
        /// The getter returns null when the native field holds a zero pointer, so callers must
        /// check for null before they use the dropdown.
        /// </summary>
        public Dropdown ModeDropdown
        {
            get => ReadObjectField<Dropdown>(NativeFieldInfoPtr_ModeDropdown);
            set => WriteObjectField(NativeFieldInfoPtr_ModeDropdown, value);
        }

        public Text StatusText
        {
            get => ReadObjectField<Text>(NativeFieldInfoPtr_StatusText);
            set => WriteObjectField(NativeFieldInfoPtr_StatusText, value);
        }

        public Toggle EnableToggle
        {
            get => ReadObjectField<Toggle>(NativeFieldInfoPtr_EnableToggle);
            set => WriteObjectField(NativeFieldInfoPtr_EnableToggle, value);
        }

        public Toggle MuteToggle
        {
            get => ReadObjectField<Toggle>(NativeFieldInfoPtr_MuteToggle);
            set => WriteObjectField(NativeFieldInfoPtr_MuteToggle, value);
        }

        /// <summary>
        /// A plain GameObject reference. Setting it only changes which object the field points to;
        /// the old object is not destroyed or deactivated.
        /// </summary>
        public GameObject PanelObject
        {
            get => ReadObjectField<GameObject>(NativeFieldInfoPtr_PanelObject);
            set => WriteObjectField(NativeFieldInfoPtr_PanelObject, value);
        }

        public Toggle ShowHintsToggle
        {
            get => ReadObjectField<Toggle>(NativeFieldInfoPtr_ShowHintsToggle);
            set => WriteObjectField(NativeFieldInfoPtr_ShowHintsToggle, value);
        }

        public Toggle LowQualityToggle
        {
            get => ReadObjectField<Toggle>(NativeFieldInfoPtr_LowQualityToggle);
            set => WriteObjectField(NativeFieldInfoPtr_LowQualityToggle, value);
        }

        public Toggle FullscreenToggle
        {
            get => ReadObjectField<Toggle>(NativeFieldInfoPtr_FullscreenToggle);
            set => WriteObjectField(NativeFieldInfoPtr_FullscreenToggle, value);
        }

        public Toggle VsyncToggle
        {
            get => ReadObjectField<Toggle>(NativeFieldInfoPtr_VsyncToggle);
            set => WriteObjectField(NativeFieldInfoPtr_VsyncToggle, value);
        }

        public Button ConfirmButton
        {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_ConfirmButton);
            set => WriteObjectField(NativeFieldInfoPtr_ConfirmButton, value);
        }

        public Button CancelButton
        {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_CancelButton);
            set => WriteObjectField(NativeFieldInfoPtr_CancelButton, value);
        }

        public AdvancedImage PreviewImage
        {
            get => ReadObjectField<AdvancedImage>(NativeFieldInfoPtr_PreviewImage);
            set => WriteObjectField(NativeFieldInfoPtr_PreviewImage, value);
        }

        public Slider VolumeSlider
        {
            get => ReadObjectField<Slider>(NativeFieldInfoPtr_VolumeSlider);
            set => WriteObjectField(NativeFieldInfoPtr_VolumeSlider, value);
        }

        public AdvancedImage IconImage
        {
            get => ReadObjectField<AdvancedImage>(NativeFieldInfoPtr_IconImage);
            set => WriteObjectField(NativeFieldInfoPtr_IconImage, value);
        }

        public Slider BrightnessSlider
        {
            get => ReadObjectField<Slider>(NativeFieldInfoPtr_BrightnessSlider);
            set => WriteObjectField(NativeFieldInfoPtr_BrightnessSlider, value);
        }

        public Button ResetButton
        {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_ResetButton);
            set => WriteObjectField(NativeFieldInfoPtr_ResetButton, value);
        }

        public Button ApplyButton
        {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_ApplyButton);
            set => WriteObjectField(NativeFieldInfoPtr_ApplyButton, value);
        }

        public Button BackButton
        {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_BackButton);
            set => WriteObjectField(NativeFieldInfoPtr_BackButton, value);
        }

        public Button HelpButton
        {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_HelpButton);
            set => WriteObjectField(NativeFieldInfoPtr_HelpButton, value);
        }

        public Button NextButton
        {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_NextButton);
            set => WriteObjectField(NativeFieldInfoPtr_NextButton, value);
        }

        public Button PrevButton
        {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_PrevButton);
            set => WriteObjectField(NativeFieldInfoPtr_PrevButton, value);
        }

        public Button SaveButton
        {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_SaveButton);
            set => WriteObjectField(NativeFieldInfoPtr_SaveButton, value);
        }

        /// <summary>
        /// The getter returns a Transform wrapper around whatever object the field holds at that
        /// moment. Writing a different Transform here does not move or reparent anything.
        /// </summary>
        public Transform ContentRoot
        {
            get => ReadObjectField<Transform>(NativeFieldInfoPtr_ContentRoot);
            set => WriteObjectField(NativeFieldInfoPtr_ContentRoot, value);
        }

        public Transform ListRoot
        {
            get => ReadObjectField<Transform>(NativeFieldInfoPtr_ListRoot);
            set => WriteObjectField(NativeFieldInfoPtr_ListRoot, value);
        }

        public Toggle AutoSaveToggle
        {
            get => ReadObjectField<Toggle>(NativeFieldInfoPtr_AutoSaveToggle);
            set => WriteObjectField(NativeFieldInfoPtr_AutoSaveToggle, value);
        }

        public ToggleGroup OptionGroup
        {
            get => ReadObjectField<ToggleGroup>(NativeFieldInfoPtr_OptionGroup);
            set => WriteObjectField(NativeFieldInfoPtr_OptionGroup, value);
        }

        /// <summary>
        /// The native field holds a whole string array, and the getter wraps that array instead of
        /// copying it. Changes made through the returned Il2CppStringArray therefore go straight
        /// into native memory, and assigning a new array replaces the reference the native side
        /// sees.
        /// </summary>
        public Il2CppStringArray OptionNames
        {
            get => ReadObjectField<Il2CppStringArray>(NativeFieldInfoPtr_OptionNames);
            set => WriteObjectField(NativeFieldInfoPtr_OptionNames, value);
        }

        /// <summary>
        /// This string and LanguageCode go through ReadStringField and WriteStringField. Each read
        /// therefore builds a new managed string from native characters, and each write makes a new
        /// native string.
        /// </summary>
        public string PlayerName
        {
            get => ReadStringField(NativeFieldInfoPtr_PlayerName);
            set => WriteStringField(NativeFieldInfoPtr_PlayerName, value);
        }

        public string LanguageCode
        {
            get => ReadStringField(NativeFieldInfoPtr_LanguageCode);
            set => WriteStringField(NativeFieldInfoPtr_LanguageCode, value);
        }

        /// <summary>
        /// Finds where the field sits inside the native object and loads the pointer stored there.
        /// If the object is at address A and il2cpp_field_get_offset reports 0x18, the pointer is
        /// read from A + 0x18. A zero pointer gives null. Any other pointer goes to
        /// Il2CppObjectPool.Get, which hands back a managed wrapper of type T for it. The NotNull
        /// conversion throws before any memory is touched if this wrapper has no native object.
        /// </summary>
        private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The offset comes back unsigned and is cast to int so it can be added to the IntPtr
            // base address.
            IntPtr ___field_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            IntPtr ___obj_ = *(IntPtr*)___field_;
            // Zero is handled here because a wrapper must never be built around a null native
            // pointer.
            return ___obj_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(___obj_);
        }

        /// <summary>
        /// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw memory
        /// write. This tells the runtime's garbage collector that the object now points to value,
        /// and a plain store would hide that reference from it. The value is converted with the
        /// helper that has no NotNull check, unlike this, so passing null is not rejected here.
        /// </summary>
        private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr ___this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The second argument is the address of the field slot, worked out the same way as in
            // ReadObjectField, and the third is the raw native pointer of the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___this_, ___this_ + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Works like ReadObjectField for the address, but it converts the native string into a
        /// managed string instead of wrapping it. The two strings are not linked, so changing the
        /// result does not change the field.
        /// </summary>
        private unsafe string ReadStringField(IntPtr fieldInfo)
        {
            IntPtr ___field_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)___field_);
        }

        /// <summary>
        /// Makes a fresh native string from the managed value with ManagedStringToIl2Cpp and stores
        /// it through the write barrier. Each assignment allocates again, even when the text has
        /// not changed.
        /// </summary>
        private void WriteStringField(IntPtr fieldInfo, string value)
        {
            IntPtr ___this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(___this_, ___this_ + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Finds the override for the object's real native class with
        /// il2cpp_object_get_virtual_method and invokes that override. A native subclass that
        /// overrides this method therefore has its own body run, not this class's body. The method
        /// takes no arguments, so the argument array is null. If the native code throws, the
        /// exception pointer is filled in and rethrown below as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164486, XrefRangeEnd = 164906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAfterOpen()
        {
            // The result is thrown away. This call only makes the method throw straight away,
            // before any native work, if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object here if the invoked code throws. It
            // stays zero on success.
            IntPtr ___exception_ = IntPtr.Zero;
            IntPtr* ___args_ = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
            // Throws a managed exception only when the slot above is nonzero, so a normal return
            // goes on silently.
            Il2CppException.RaiseExceptionIfNecessary(___exception_);
        }

        /// <summary>
        /// Unlike OnAfterOpen, this invokes the resolved method handle directly, with no virtual
        /// lookup, so exactly the body behind that handle runs whatever the object's runtime class
        /// is.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164906, XrefRangeEnd = 164907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetState13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ = IntPtr.Zero;
            IntPtr* ___args_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
            Il2CppException.RaiseExceptionIfNecessary(___exception_);
        }

        /// <summary>
        /// Calls the native ApplyLayout body directly on this object. It takes no arguments and
        /// returns nothing, so its only effects are on native state and any exception it throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164907, XrefRangeEnd = 164908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyLayout()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ = IntPtr.Zero;
            IntPtr* ___args_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
            Il2CppException.RaiseExceptionIfNecessary(___exception_);
        }

        /// <summary>
        /// Uses the same virtual lookup as OnAfterOpen, so an override in the object's actual
        /// native class takes priority over the method handle resolved in the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164908, XrefRangeEnd = 164929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnFocusLost()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ = IntPtr.Zero;
            IntPtr* ___args_ = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
            Il2CppException.RaiseExceptionIfNecessary(___exception_);
        }

        /// <summary>
        /// Calls the native body with a null argument array. Whatever it changes, such as the
        /// objects behind the properties above, can be seen afterwards only by reading those
        /// properties again.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164929, XrefRangeEnd = 164954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BuildOptions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ = IntPtr.Zero;
            IntPtr* ___args_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
            Il2CppException.RaiseExceptionIfNecessary(___exception_);
        }

        /// <summary>
        /// Calls the native body through its method handle with no virtual lookup. A native
        /// exception comes out here as a managed exception after the native call has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164954, XrefRangeEnd = 164979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindListeners()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ = IntPtr.Zero;
            IntPtr* ___args_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
            Il2CppException.RaiseExceptionIfNecessary(___exception_);
        }

        /// <summary>
        /// Calls the native ClearSelection body directly with no arguments. The NotNull conversion
        /// stops the call at once if this wrapper no longer holds a native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164979, XrefRangeEnd = 164991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ = IntPtr.Zero;
            IntPtr* ___args_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
            Il2CppException.RaiseExceptionIfNecessary(___exception_);
        }

        /// <summary>
        /// Calls the native ShowDetails body with the same no-argument pattern. This wrapper keeps
        /// no state of its own, so nothing on the managed side needs updating afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165009, XrefRangeEnd = 165021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowDetails()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ = IntPtr.Zero;
            IntPtr* ___args_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDetails_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
            Il2CppException.RaiseExceptionIfNecessary(___exception_);
        }

        /// <summary>
        /// Calls the native HideDetails body directly. It does no checking of its own beyond the
        /// NotNull conversion and the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165021, XrefRangeEnd = 165033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideDetails()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ = IntPtr.Zero;
            IntPtr* ___args_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDetails_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
            Il2CppException.RaiseExceptionIfNecessary(___exception_);
        }

        /// <summary>
        /// Calls the native Reload body with no arguments. Values read from the properties before
        /// this call may be out of date once it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165063, XrefRangeEnd = 165070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ = IntPtr.Zero;
            IntPtr* ___args_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
            Il2CppException.RaiseExceptionIfNecessary(___exception_);
        }

        /// <summary>
        /// Calls the native body behind ResetLayout's handle directly, with no arguments and no
        /// virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetLayout()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ = IntPtr.Zero;
            IntPtr* ___args_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
            Il2CppException.RaiseExceptionIfNecessary(___exception_);
        }

        /// <summary>
        /// Calls the native SaveSettings body directly. Any failure inside it reaches the caller
        /// only as the exception raised after the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165070, XrefRangeEnd = 165079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SaveSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ = IntPtr.Zero;
            IntPtr* ___args_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
            Il2CppException.RaiseExceptionIfNecessary(___exception_);
        }

        /// <summary>
        /// Builds a new native object in two steps. il2cpp_object_new allocates an object of this
        /// class, and the pointer constructor wraps it. Only after that does the body run the
        /// native constructor on it, because the constructor needs an existing instance to work on.
        /// An exception from the native constructor is rethrown after the object has already been
        /// allocated.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165079, XrefRangeEnd = 165133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so the argument array stays null just as
            // it does for the other calls.
            IntPtr ___exception_ = IntPtr.Zero;
            IntPtr* ___args_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
            Il2CppException.RaiseExceptionIfNecessary(___exception_);
        }

        /// <summary>
        /// Resolves every native handle this class uses, once, before any instance or static member
        /// is used. The class pointer has to be set first, because every field and method lookup
        /// below is made against it. Fields are looked up by their native names, and methods by
        /// numeric metadata token.
        /// </summary>
        static SettingsPanel()
        {
            // The class is looked up by assembly file, namespace and class name, in that order,
            // and the result is stored where the allocating constructors and the nested type find
            // it.
            Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bfi");
            // Runs the native class's own static initialisation before any field or method handle
            // is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr);
            // Each native field name is resolved once into a handle kept in the matching readonly
            // field. The properties turn these handles into offsets on every access.
            NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bckz");
            NativeFieldInfoPtr_ModeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bcla");
            NativeFieldInfoPtr_StatusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclb");
            NativeFieldInfoPtr_EnableToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclc");
            NativeFieldInfoPtr_MuteToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bcld");
            NativeFieldInfoPtr_PanelObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bcle");
            NativeFieldInfoPtr_ShowHintsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclf");
            NativeFieldInfoPtr_LowQualityToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclg");
            NativeFieldInfoPtr_FullscreenToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclh");
            NativeFieldInfoPtr_VsyncToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bcli");
            NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclj");
            NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclk");
            NativeFieldInfoPtr_PreviewImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bcll");
            NativeFieldInfoPtr_VolumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclm");
            NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bcln");
            NativeFieldInfoPtr_BrightnessSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclo");
            NativeFieldInfoPtr_ResetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclp");
            NativeFieldInfoPtr_ApplyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclq");
            NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclr");
            NativeFieldInfoPtr_HelpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bcls");
            NativeFieldInfoPtr_NextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclt");
            NativeFieldInfoPtr_PrevButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclu");
            NativeFieldInfoPtr_SaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclv");
            NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclw");
            NativeFieldInfoPtr_ListRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclx");
            NativeFieldInfoPtr_AutoSaveToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bcly");
            NativeFieldInfoPtr_OptionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bclz");
            NativeFieldInfoPtr_OptionNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bcma");
            NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bcmb");
            NativeFieldInfoPtr_LanguageCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "bcmc");
            // Methods are resolved by consecutive tokens from 100671306 to 100671322, one per
            // handle, so the handle and token on each line must stay paired.
            NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671306);
            NativeMethodInfoPtr_ResetState13_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671307);
            NativeMethodInfoPtr_ApplyLayout_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671308);
            NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671309);
            NativeMethodInfoPtr_BuildOptions_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671310);
            NativeMethodInfoPtr_BindListeners_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671311);
            NativeMethodInfoPtr_ClearSelection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671312);
            NativeMethodInfoPtr_OnToggleChanged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671313);
            NativeMethodInfoPtr_OnVolumeChanged_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671314);
            NativeMethodInfoPtr_OnBrightnessChanged_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671315);
            NativeMethodInfoPtr_ShowDetails_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671316);
            NativeMethodInfoPtr_HideDetails_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671317);
            NativeMethodInfoPtr_OnOptionToggled_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671318);
            NativeMethodInfoPtr_Reload_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671319);
            NativeMethodInfoPtr_ResetLayout_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671320);
            NativeMethodInfoPtr_SaveSettings_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671321);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100671322);
        }

        /// <summary>
        /// Wraps a second native class, which the static constructor below finds as a type nested
        /// inside SettingsPanel's native class. Its state is three static native fields: a shared
        /// Instance and two Action&lt;MenuPanel3&gt; handlers. Its two instance methods each take
        /// one MenuPanel3.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Foundation.UI.bfi+<>c")]
        public sealed class ActionHandlers : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the nested class and then runs its native
            /// constructor, the same two-step pattern as the SettingsPanel constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1279)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ActionHandlers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionHandlers>.NativeClassPtr))
            {
                IntPtr ___exception_ = IntPtr.Zero;
                IntPtr* ___args_ = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
                Il2CppException.RaiseExceptionIfNecessary(___exception_);
            }

            /// <summary>
            /// Passes one argument. The stack array holds the panel's native pointer, converted
            /// with the helper that has no NotNull check, unlike this. The native method receives
            /// the array as its argument list and reads slot 0 as panel.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnPrimaryAction(MenuPanel3 panel)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception_ = IntPtr.Zero;
                // stackalloc keeps the one-slot argument array on the stack for this call only, so
                // nothing has to be freed and the garbage collector plays no part.
                IntPtr* ___args_ = stackalloc IntPtr[1];
                ___args_[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPrimaryAction_Internal_Void_MenuPanel3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
                Il2CppException.RaiseExceptionIfNecessary(___exception_);
            }

            /// <summary>
            /// Works exactly like OnPrimaryAction but invokes the second method handle, again
            /// passing the panel's native pointer in slot 0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnSecondaryAction(MenuPanel3 panel)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception_ = IntPtr.Zero;
                IntPtr* ___args_ = stackalloc IntPtr[1];
                ___args_[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSecondaryAction_Internal_Void_MenuPanel3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args_, ref ___exception_);
                Il2CppException.RaiseExceptionIfNecessary(___exception_);
            }

            /// <summary>
            /// Static fields have no object to take an offset from, so the getter copies the
            /// field's pointer value into a local with il2cpp_field_static_get_value. A zero result
            /// gives null, and any other value is wrapped through the object pool.
            /// </summary>
            public static unsafe SettingsPanel.ActionHandlers Instance
            {
                get
                {
                    IntPtr ___obj_ = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&___obj_));
                    return ___obj_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingsPanel.ActionHandlers>(___obj_);
                }
                // Passes the value's native pointer straight to il2cpp_field_static_set_value,
                // with no write-barrier call like the one used for instance fields.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The getter returns a managed wrapper around the native Action&lt;MenuPanel3&gt;
            /// stored in this static field, or null when the field is zero. Calling it runs the
            /// native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Action<MenuPanel3> PrimaryHandler
            {
                get
                {
                    IntPtr ___obj_ = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryHandler, (void*)(&___obj_));
                    return ___obj_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MenuPanel3>>(___obj_);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrimaryHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the second delegate field the same way as PrimaryHandler but
            /// through its own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Action<MenuPanel3> SecondaryHandler
            {
                get
                {
                    IntPtr ___obj_ = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryHandler, (void*)(&___obj_));
                    return ___obj_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MenuPanel3>>(___obj_);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondaryHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The class pointer comes from a nested-type lookup under SettingsPanel's class
            /// pointer, so it depends on that outer pointer being resolved already. Class init runs
            /// before the three static field handles and the three method handles are fetched.
            /// </summary>
            static ActionHandlers()
            {
                Il2CppClassPointerStore<ActionHandlers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionHandlers>.NativeClassPtr);
                // These field names are passed to the runtime exactly as written. The handles are
                // paired with Instance, PrimaryHandler and SecondaryHandler by the order of these
                // lines.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionHandlers>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_PrimaryHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionHandlers>.NativeClassPtr, "<>9__34_0");
                NativeFieldInfoPtr_SecondaryHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionHandlers>.NativeClassPtr, "<>9__35_0");
                // Tokens 100671324 to 100671326 belong to this nested class, so they are resolved
                // against its own class pointer, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlers>.NativeClassPtr, 100671324);
                NativeMethodInfoPtr_OnPrimaryAction_Internal_Void_MenuPanel3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlers>.NativeClassPtr, 100671325);
                NativeMethodInfoPtr_OnSecondaryAction_Internal_Void_MenuPanel3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionHandlers>.NativeClassPtr, 100671326);
            }

            /// <summary>
            /// Wraps a native object that already exists. It does not allocate anything or run the
            /// native constructor. The allocating constructor above passes its new object through
            /// this constructor.
            /// </summary>
            public ActionHandlers(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the static Instance field. It is set once in the static constructor and
            /// read on every Instance access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            /// <summary>
            /// Handle for the static field behind PrimaryHandler. It is readonly, so the same
            /// native field is used for the life of the process.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PrimaryHandler;

            /// <summary>
            /// Handle for the static field behind SecondaryHandler, resolved in the same static
            /// constructor as the other two.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SecondaryHandler;

            /// <summary>
            /// Native constructor handle, used only by the parameterless constructor of the nested
            /// class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle invoked by OnPrimaryAction with its one-slot argument array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnPrimaryAction_Internal_Void_MenuPanel3_0;

            /// <summary>
            /// Method handle invoked by OnSecondaryAction, resolved from the last of the three
            /// nested-class tokens.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnSecondaryAction_Internal_Void_MenuPanel3_0;
        }

        /// <summary>
        /// Wraps an existing native SettingsPanel pointer without allocating or running the native
        /// constructor. The parameterless constructor goes through here with the object it has just
        /// allocated.
        /// </summary>
        public SettingsPanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each field handle is set exactly once in the static constructor and is readonly after
        /// that. The properties use it only to ask il2cpp_field_get_offset where the field sits.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControlData;

        private static readonly IntPtr NativeFieldInfoPtr_ModeDropdown;

        private static readonly IntPtr NativeFieldInfoPtr_StatusText;

        private static readonly IntPtr NativeFieldInfoPtr_EnableToggle;

        private static readonly IntPtr NativeFieldInfoPtr_MuteToggle;

        private static readonly IntPtr NativeFieldInfoPtr_PanelObject;

        private static readonly IntPtr NativeFieldInfoPtr_ShowHintsToggle;

        private static readonly IntPtr NativeFieldInfoPtr_LowQualityToggle;

        private static readonly IntPtr NativeFieldInfoPtr_FullscreenToggle;

        private static readonly IntPtr NativeFieldInfoPtr_VsyncToggle;

        private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

        private static readonly IntPtr NativeFieldInfoPtr_CancelButton;

        private static readonly IntPtr NativeFieldInfoPtr_PreviewImage;

        private static readonly IntPtr NativeFieldInfoPtr_VolumeSlider;

        private static readonly IntPtr NativeFieldInfoPtr_IconImage;

        private static readonly IntPtr NativeFieldInfoPtr_BrightnessSlider;

        private static readonly IntPtr NativeFieldInfoPtr_ResetButton;

        private static readonly IntPtr NativeFieldInfoPtr_ApplyButton;

        private static readonly IntPtr NativeFieldInfoPtr_BackButton;

        private static readonly IntPtr NativeFieldInfoPtr_HelpButton;

        private static readonly IntPtr NativeFieldInfoPtr_NextButton;

        private static readonly IntPtr NativeFieldInfoPtr_PrevButton;

        private static readonly IntPtr NativeFieldInfoPtr_SaveButton;

        private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

        private static readonly IntPtr NativeFieldInfoPtr_ListRoot;

        private static readonly IntPtr NativeFieldInfoPtr_AutoSaveToggle;

        private static readonly IntPtr NativeFieldInfoPtr_OptionGroup;

        private static readonly IntPtr NativeFieldInfoPtr_OptionNames;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerName;

        private static readonly IntPtr NativeFieldInfoPtr_LanguageCode;

        /// <summary>
        /// Handle given to il2cpp_object_get_virtual_method, which uses it as the starting point
        /// for finding the override that is actually called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

        /// <summary>
        /// Method handles from here on, apart from the two virtual ones, are passed straight to
        /// il2cpp_runtime_invoke, so they fix exactly which native body runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResetState13_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyLayout_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildOptions_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindListeners_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnToggleChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnVolumeChanged_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBrightnessChanged_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDetails_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideDetails_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOptionToggled_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reload_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetLayout_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveSettings_Private_Void_0;

        /// <summary>
        /// Native constructor handle for SettingsPanel, invoked only by the parameterless
        /// constructor after it has allocated the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Lets managed code read and write the fields of a native IL2CPP panel class and its two nested
 * helper classes, and call their methods. The static constructor runs once before the type is
 * used. It finds the native class, looks up its fields by name and its methods by metadata token,
 * and stores the resulting handles. Every property adds a field's byte offset to the object's
 * native address and reads or writes at that address; reference fields are written through the GC
 * write barrier. Every method call passes a stored method handle, the native object and an
 * argument block to the runtime, then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppX2UITools;

namespace Il2CppHotelModule.UI
{
    /// <summary>
    /// Keeps no per-instance managed state: apart from static handles, every value lives in native
    /// memory. An instance either allocates a fresh native object through the parameterless
    /// constructor or wraps an existing pointer through the IntPtr constructor.
    /// </summary>
    public class PanelOptions : Il2CppFoundation.UI.MenuPanel2
    {
        /// <summary>
        /// Nothing is cached on the managed side, so each get sees the current native value,
        /// including changes made by native code since the last read.
        /// </summary>
        public unsafe Il2CppX2UITools.UIControlData ControlData
        {
            get
            {
                // The offset is queried on every access. For example, if the object sits at
                // address A and the runtime reports offset 24 for this field, the pointer stored
                // at A+24 is read.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
                // A zero pointer maps to null. Any other pointer goes to the object pool, which
                // supplies a managed wrapper for that native object.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the runtime's write barrier rather than a plain pointer store, so the
                // garbage collector sees the new reference. A null value becomes a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The returned array wrapper refers to the panel's native array itself, so writing an
        /// element through it changes the panel's data directly rather than a copy.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppX2UITools.UIControlData> ItemControlData
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemControlData));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppX2UITools.UIControlData>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Unity component references follow the same offset-read and wrap-or-null path; assigning
        /// null clears the panel's field.
        /// </summary>
        public unsafe UnityEngine.UI.Button FirstButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstButton));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe UnityEngine.UI.Text FirstButtonText
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstButtonText));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe UnityEngine.UI.Button SecondButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondButton));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The global:: prefix resolves this type from the global namespace, not from the using
        /// directives.
        /// </summary>
        public unsafe global::UIImageGray SecondButtonGray
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondButtonGray));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::UIImageGray>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondButtonGray)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe UnityEngine.UI.Text SecondButtonText
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondButtonText));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type field read as a raw four-byte int at the field offset. It needs no write
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe int SelectedId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedId));
            }
            // Any int is stored as given; nothing here checks the id against the option list.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedId)) = value;
            }
        }
        /// <summary>
        /// The getter wraps the native list, so adding or removing through the returned object
        /// alters the panel's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HotelPanel3> Items
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HotelPanel3>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Null when the native field holds no list, so callers must check before iterating.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> OptionIds
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionIds));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read and written as a single byte through a bool pointer at the field offset. The three
        /// setting flags are separate fields, and nothing in these accessors links them.
        /// </summary>
        public unsafe bool FirstSetting
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstSetting));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstSetting)) = value;
            }
        }
        public unsafe bool SecondSetting
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondSetting));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondSetting)) = value;
            }
        }
        public unsafe bool ThirdSetting
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdSetting));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdSetting)) = value;
            }
        }
        /// <summary>
        /// The field holds a runtime Il2CppSystem.Action, so any value stored here must be a
        /// runtime delegate object rather than a plain System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action Callback
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once in the static constructor. Each property passes its handle to the
        /// offset query on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControlData;

        private static readonly IntPtr NativeFieldInfoPtr_ItemControlData;

        private static readonly IntPtr NativeFieldInfoPtr_FirstButton;

        private static readonly IntPtr NativeFieldInfoPtr_FirstButtonText;

        private static readonly IntPtr NativeFieldInfoPtr_SecondButton;

        private static readonly IntPtr NativeFieldInfoPtr_SecondButtonGray;

        private static readonly IntPtr NativeFieldInfoPtr_SecondButtonText;

        private static readonly IntPtr NativeFieldInfoPtr_SelectedId;

        private static readonly IntPtr NativeFieldInfoPtr_Items;

        private static readonly IntPtr NativeFieldInfoPtr_OptionIds;

        private static readonly IntPtr NativeFieldInfoPtr_FirstSetting;

        private static readonly IntPtr NativeFieldInfoPtr_SecondSetting;

        private static readonly IntPtr NativeFieldInfoPtr_ThirdSetting;

        private static readonly IntPtr NativeFieldInfoPtr_Callback;

        /// <summary>
        /// Method handles set from metadata tokens in the static constructor. A wrapper method
        /// passes its handle to the runtime invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_List_1_Int32_Boolean_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenWithOptions_Public_Void_List_1_Int32_Boolean_Boolean_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillOptions_Private_Void_List_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshItems_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetItems_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleSelection_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindItem_Private_Void_HotelPanel3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowPanel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HidePanel_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the native class initialized
        /// before any field or method lookup, because every lookup takes that pointer.
        /// </summary>
        static PanelOptions()
        {
            // Finds the native class by assembly file, namespace and class name, with the name
            // used exactly as the runtime knows it.
            Il2CppClassPointerStore<PanelOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "va");
            // Runs the native class's static initialization so its statics are ready before any
            // instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr);
            // Fields are found by their native names; the managed property names do not have to
            // match them.
            NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yvb");
            NativeFieldInfoPtr_ItemControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yvc");
            NativeFieldInfoPtr_FirstButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yvd");
            NativeFieldInfoPtr_FirstButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yve");
            NativeFieldInfoPtr_SecondButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yvf");
            NativeFieldInfoPtr_SecondButtonGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yvg");
            NativeFieldInfoPtr_SecondButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yvh");
            NativeFieldInfoPtr_SelectedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yvi");
            NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yvj");
            NativeFieldInfoPtr_OptionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yvk");
            NativeFieldInfoPtr_FirstSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yvl");
            NativeFieldInfoPtr_SecondSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yvm");
            NativeFieldInfoPtr_ThirdSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yvn");
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "yvo");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly. The tokens here run consecutively, from 100668573 to 100668586,
            // in the order the handles are assigned.
            NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668573);
            NativeMethodInfoPtr_Open_Public_Void_List_1_Int32_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668574);
            NativeMethodInfoPtr_OpenWithOptions_Public_Void_List_1_Int32_Boolean_Boolean_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668575);
            NativeMethodInfoPtr_FillOptions_Private_Void_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668576);
            NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668577);
            NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668578);
            NativeMethodInfoPtr_RefreshItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668579);
            NativeMethodInfoPtr_ResetItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668580);
            NativeMethodInfoPtr_HandleSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668581);
            NativeMethodInfoPtr_BindItem_Private_Void_HotelPanel3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668582);
            NativeMethodInfoPtr_SetState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668583);
            NativeMethodInfoPtr_ShowPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668584);
            NativeMethodInfoPtr_HidePanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668585);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, 100668586);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106575, XrefRangeEnd = 106666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void OnAfterOpen()
        {
            // Confirms that this wrapper maps to a native object before any invoke work starts;
            // the returned address is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer. It starts at zero, so a non-zero value after
            // the call means the method threw.
            IntPtr intPtr = default(IntPtr);
            // The method takes no parameters, so a null argument block is passed.
            IntPtr* intPtr2 = null;
            // Virtual dispatch: the runtime first picks the override for this object's actual
            // native class, so a native subclass's version runs instead of necessarily this
            // class's.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception thrown at this point.
            // With zero it returns, and the call completes normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual lookup as OnAfterOpen, so a native override of the focus-lost
        /// handler is the one that runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106803, XrefRangeEnd = 106811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void OnFocusLost()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Also dispatched virtually with no arguments. An exception thrown by the native handler
        /// surfaces to the caller of this method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1279)]
        public unsafe override void OnBackPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106811, XrefRangeEnd = 106836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void RefreshItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Non-virtual call: the stored handle is invoked directly, so no override in a native
            // subclass is looked up.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like RefreshItems, this is a direct, non-virtual call with no arguments, and any native
        /// exception is rethrown to the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106836, XrefRangeEnd = 106882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void ResetItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 106891, RefRangeEnd = 106893, XrefRangeStart = 106882, XrefRangeEnd = 106891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void HandleSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The method is private on the native side, but invoking it through its handle ignores
            // that access level.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 106894, RefRangeEnd = 106896, XrefRangeStart = 106893, XrefRangeEnd = 106894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void BindItem(HotelPanel3 item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Builds a one-slot argument block on the stack, and the runtime reads each reference
            // argument as a pointer from it. The slot holds the item's native pointer, which is
            // zero when item is null, and the block exists only for this call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
            // The argument block is passed as void**, matching the runtime's untyped parameter
            // array.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindItem_Private_Void_HotelPanel3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 106915, RefRangeEnd = 106916, XrefRangeStart = 106898, XrefRangeEnd = 106915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void ShowPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // A direct call through the stored handle with no arguments; the result pointer is not
            // needed because the method returns nothing.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 106923, RefRangeEnd = 106925, XrefRangeStart = 106916, XrefRangeEnd = 106923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void HidePanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Invoked directly even though the native method is private, with the same exception
            // check as the other calls.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106925, XrefRangeEnd = 106936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe PanelOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Allocation and construction are separate steps. The this(...) chain allocates a
            // zero-filled native object and wraps it, and this call then runs the native
            // constructor on it; without it, the native fields would keep their zeroed defaults.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The object pool uses this form when it turns a pointer into a wrapper.
        /// </summary>
        public PanelOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a nested native class that holds a panel reference and an int. Its handles are
        /// resolved in its own static constructor.
        /// </summary>
        public sealed class IndexCallback : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_Index;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ProcessPending_Internal_Void_0;

            static IndexCallback()
            {
                // Found as a nested type under the outer class pointer, so that pointer must
                // already be set for this lookup to find the type.
                Il2CppClassPointerStore<PanelOptions.IndexCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "uy");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelOptions.IndexCallback>.NativeClassPtr);
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions.IndexCallback>.NativeClassPtr, "yux");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions.IndexCallback>.NativeClassPtr, "yuy");
                // These tokens continue directly after the outer class's constructor token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions.IndexCallback>.NativeClassPtr, 100668587);
                NativeMethodInfoPtr_ProcessPending_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions.IndexCallback>.NativeClassPtr, 100668588);
            }

            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1279)]
            public unsafe IndexCallback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelOptions.IndexCallback>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Runs the native constructor on the freshly allocated helper object, in the same
                // two-step order as the panel's constructor.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106567, XrefRangeEnd = 106572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void ProcessPending()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // A direct, non-virtual call with no arguments; an exception raised inside it
                // surfaces here.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPending_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing helper object without running its native constructor.
            /// </summary>
            public IndexCallback(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read and written as a reference field through the write barrier, like the panel's
            /// own properties. It is null when no panel is stored.
            /// </summary>
            public unsafe PanelOptions Owner
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PanelOptions>(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Raw int field with no range check; any value can be written.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a second nested native class that holds a HotelPanel3 item and a panel reference,
        /// with its own field and method handles.
        /// </summary>
        public sealed class ItemCallback : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Item;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_FlushCache_Internal_Void_0;

            static ItemCallback()
            {
                // Uses the same nested-type lookup as IndexCallback but with a different name, so
                // each helper keeps a separate class pointer.
                Il2CppClassPointerStore<PanelOptions.ItemCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelOptions>.NativeClassPtr, "uz");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelOptions.ItemCallback>.NativeClassPtr);
                NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions.ItemCallback>.NativeClassPtr, "yuz");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelOptions.ItemCallback>.NativeClassPtr, "yva");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions.ItemCallback>.NativeClassPtr, 100668589);
                NativeMethodInfoPtr_FlushCache_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelOptions.ItemCallback>.NativeClassPtr, 100668590);
            }

            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1279)]
            public unsafe ItemCallback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelOptions.ItemCallback>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Runs the native constructor after allocation; skipping it would leave Item and
                // Owner zero.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106572, XrefRangeEnd = 106575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void FlushCache()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // A direct call with no arguments through the handle set in this class's static
                // constructor.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushCache_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Used by the pool to wrap an existing helper object without constructing it again.
            /// </summary>
            public ItemCallback(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter returns null for a zero pointer; otherwise it returns a pooled
            /// HotelPanel3 wrapper for the stored item.
            /// </summary>
            public unsafe HotelPanel3 Item
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<HotelPanel3>(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Uses its own field handle, separate from IndexCallback.Owner despite the shared
            /// name, because offsets are looked up on each class's own pointer.
            /// </summary>
            public unsafe PanelOptions Owner
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PanelOptions>(value) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

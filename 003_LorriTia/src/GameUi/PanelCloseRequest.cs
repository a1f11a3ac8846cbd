/*
 * Exposes a native IL2CPP panel object to managed code through a thin proxy that keeps no state of
 * its own beyond the native pointer. The static constructor runs once, before any instance member.
 * It resolves the native class, runs that class's static initialisation, and caches one handle per
 * field and per method. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and turns a native exception into a managed one. Each property reads or
 * writes the native object's memory at the offset the runtime reports for its field. Reference
 * fields go through the garbage collector's write barrier, while numeric and boolean fields are
 * written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using GameInterop;
using Il2CppX2UITools;
using Il2CppFoundation.UI;

namespace GameUi
{
    /// <summary>
    /// Proxy for a native panel instance that derives from MenuPanel2; every member works on the
    /// native object behind this wrapper's pointer, so two wrappers around the same pointer see and
    /// change the same data.
    /// </summary>
    public unsafe class PanelCloseRequest : MenuPanel2
    {
        /// <summary>
        /// Native field handles, resolved once in the static constructor. Every property accessor
        /// passes its handle to il2cpp_field_get_offset, so a handle left unresolved makes every
        /// access to that property fail.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControlData;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;
        private static readonly IntPtr NativeFieldInfoPtr_SlotTransforms;
        private static readonly IntPtr NativeFieldInfoPtr_HeaderTransform;
        private static readonly IntPtr NativeFieldInfoPtr_ContentTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FooterTransform;
        private static readonly IntPtr NativeFieldInfoPtr_Icons;
        private static readonly IntPtr NativeFieldInfoPtr_FadeDuration;
        private static readonly IntPtr NativeFieldInfoPtr_PrimaryPressButton;
        private static readonly IntPtr NativeFieldInfoPtr_SecondaryPressButton;
        private static readonly IntPtr NativeFieldInfoPtr_ImageByPosition;
        private static readonly IntPtr NativeFieldInfoPtr_IndexByPosition;
        private static readonly IntPtr NativeFieldInfoPtr_Positions;
        private static readonly IntPtr NativeFieldInfoPtr_Indices;
        private static readonly IntPtr NativeFieldInfoPtr_Columns;
        private static readonly IntPtr NativeFieldInfoPtr_Weights;
        private static readonly IntPtr NativeFieldInfoPtr_Rows;
        private static readonly IntPtr NativeFieldInfoPtr_Capacity;
        private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
        private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Selections;
        /// <summary>
        /// Native method handles, looked up by metadata token. The two virtual ones are used only
        /// as keys for virtual dispatch; the rest are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetState7_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildLayout_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayIntro_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayOutro_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of any member of this type, so the handles below are always
        /// set before a property or method can reach them.
        /// </summary>
        static PanelCloseRequest()
        {
            // Finds the native class by assembly, namespace and class name and stores the pointer
            // in the shared store. The allocating constructor and every field and method lookup
            // below read it back from there, so this line must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bad");
            // Runs the native class's own static initialisation before any field or method handle
            // is used, so the native statics exist before a method is invoked through this proxy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr);
            // Fields are found by their native names, not by the managed property names. Renaming
            // a property here has no effect on lookup, but the string must match the native field
            // name or the handle is not found.
            PanelCloseRequest.NativeFieldInfoPtr_ControlData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "baba");
            PanelCloseRequest.NativeFieldInfoPtr_ConfirmButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babb");
            PanelCloseRequest.NativeFieldInfoPtr_SlotTransforms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babc");
            PanelCloseRequest.NativeFieldInfoPtr_HeaderTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babd");
            PanelCloseRequest.NativeFieldInfoPtr_ContentTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babe");
            PanelCloseRequest.NativeFieldInfoPtr_FooterTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babf");
            PanelCloseRequest.NativeFieldInfoPtr_Icons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babg");
            PanelCloseRequest.NativeFieldInfoPtr_FadeDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babh");
            PanelCloseRequest.NativeFieldInfoPtr_PrimaryPressButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babi");
            PanelCloseRequest.NativeFieldInfoPtr_SecondaryPressButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babj");
            PanelCloseRequest.NativeFieldInfoPtr_ImageByPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babk");
            PanelCloseRequest.NativeFieldInfoPtr_IndexByPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babl");
            PanelCloseRequest.NativeFieldInfoPtr_Positions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babm");
            PanelCloseRequest.NativeFieldInfoPtr_Indices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babn");
            PanelCloseRequest.NativeFieldInfoPtr_Columns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babo");
            PanelCloseRequest.NativeFieldInfoPtr_Weights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babp");
            PanelCloseRequest.NativeFieldInfoPtr_Rows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babq");
            PanelCloseRequest.NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babr");
            PanelCloseRequest.NativeFieldInfoPtr_IsVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babs");
            PanelCloseRequest.NativeFieldInfoPtr_SelectedIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babt");
            PanelCloseRequest.NativeFieldInfoPtr_Selections = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, "babu");
            // Methods are resolved by metadata token instead of by name, so each number must
            // identify a method of this class in the loaded assembly's metadata.
            PanelCloseRequest.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, 100670182);
            PanelCloseRequest.NativeMethodInfoPtr_ResetState7_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, 100670183);
            PanelCloseRequest.NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, 100670184);
            PanelCloseRequest.NativeMethodInfoPtr_ClearSelection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, 100670185);
            PanelCloseRequest.NativeMethodInfoPtr_BuildLayout_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, 100670186);
            PanelCloseRequest.NativeMethodInfoPtr_PlayIntro_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, 100670187);
            PanelCloseRequest.NativeMethodInfoPtr_PlayOutro_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, 100670188);
            PanelCloseRequest.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, 100670192);
            PanelCloseRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr, 100670194);
        }
        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs. The base class binds the pointer that every member below dereferences.
        /// </summary>
        public PanelCloseRequest(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Forwards to the native override. The method handle is only a lookup key: the body that
        /// actually runs is chosen from the native object's runtime class.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139977, XrefRangeEnd = 140102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnAfterOpen()
        {
            // Rejects a wrapper with no native pointer before anything is invoked, so a dead proxy
            // throws here instead of passing a zero pointer into the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot for a native exception pointer. The invoke call fills it only when the native
            // method throws, so it starts at zero meaning "no exception".
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
            // object's actual native class. Calling the handle directly would run the base body
            // and skip any native override.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),PanelCloseRequest.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception here. Leaving this out
            // would silently swallow failures raised inside the native method.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Non-virtual forwarder: takes no arguments, returns nothing, and runs the one native body
        /// the handle names, whatever the object's runtime class is.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ResetState7()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Invoked directly with the cached handle, with no virtual lookup; a null argument
            // array matches the native method having no parameters.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelCloseRequest.NativeMethodInfoPtr_ResetState7_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Virtual forwarder like OnAfterOpen. The native body is picked per runtime class, so a
        /// native subclass override runs instead of this class's version.
        /// </summary>
        [CallerCount(1279), CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnFocusLost()
        {
            // Same guard as in the other forwarders: a wrapper whose native object is gone fails
            // before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Resolves the override for this object's runtime class first, then invokes it with no
            // arguments; the exception slot is filled only when the native body throws.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),PanelCloseRequest.NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Non-virtual forwarder with no arguments. It changes only native state, which then shows
        /// up through properties such as Selections and SelectedIndex when they are read again.
        /// </summary>
        [CallerCount(0)]
        public void ClearSelection()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Direct invocation with the cached handle; any native exception is rethrown on the
            // next line, not lost.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelCloseRequest.NativeMethodInfoPtr_ClearSelection_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Non-virtual forwarder; whatever the native body changes in the position, index and
        /// weight collections is visible through the matching properties afterwards, because those
        /// properties read the live native fields on every access.
        /// </summary>
        [CallerCount(0)]
        public void BuildLayout()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same invocation pattern as the other private forwarders: cached handle, this
            // object's pointer, no arguments, exception slot.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelCloseRequest.NativeMethodInfoPtr_BuildLayout_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Non-virtual forwarder with no arguments; any fields it changes, such as FadeDuration or
        /// IsVisible, are read back live by the properties below.
        /// </summary>
        [CallerCount(0)]
        public void PlayIntro()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native body directly; a failure surfaces as a managed exception from the
            // following line.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelCloseRequest.NativeMethodInfoPtr_PlayIntro_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Non-virtual forwarder with no arguments, built the same way as PlayIntro.
        /// </summary>
        [CallerCount(0)]
        public void PlayOutro()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Direct invocation; because the handle is used as is, a native override of this
            // method would not be reached from here.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelCloseRequest.NativeMethodInfoPtr_PlayOutro_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Non-virtual forwarder with no arguments; it releases nothing managed, since the proxy
        /// holds no managed resources apart from its pointer.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 140201, RefRangeEnd = 140203, XrefRangeStart = 140186, XrefRangeEnd = 140201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ReleaseResources()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Forwards to the native method; the managed wrapper stays usable afterwards as long
            // as its native object still exists.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelCloseRequest.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates an instance of the
        /// resolved class, the pointer constructor binds it, and only then does the body run the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140227, XrefRangeEnd = 140295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public PanelCloseRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PanelCloseRequest>.NativeClassPtr))
        {
            // Exception slot for the constructor call; zero means the native constructor finished
            // without throwing.
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native parameterless constructor on the freshly allocated object. Without
            // it the object would exist with its fields at their zeroed defaults.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PanelCloseRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A failing native constructor throws here, after allocation, so the wrapper's object
            // has been allocated but was not fully constructed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Reference-typed field accessor. The getter returns null for a zero pointer and otherwise
        /// a wrapper from the object pool; the setter stores through the write barrier.
        /// </summary>
        public UIControlData ControlData
        {
            get
            {
                // Field address is the object pointer plus the runtime-reported offset. For an
                // object at 0x1000 and an offset of 0x18, the field sits at 0x1018. The offset is
                // fetched again on every access, not cached.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_ControlData);
                // Reads the stored reference itself; a zero value means the native field is null.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                UIControlData result;
                // Zero is mapped to null here so that the pool is never asked to wrap a zero
                // pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Returns a managed wrapper for the native object the field points to; edits
                    // made through that wrapper change the referenced native object itself.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIControlData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                // garbage collector records the new reference. Passing null stores a zero pointer,
                // which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_ControlData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field holding a UI button; it follows the same read and write rules as
        /// ControlData, including null for a zero pointer.
        /// </summary>
        public UnityEngine.UI.Button ConfirmButton
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_ConfirmButton);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                UnityEngine.UI.Button result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the button reference; a raw pointer write here could let
                // the collector miss the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_ConfirmButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native array of transforms. The getter returns a wrapper over the array the field
        /// currently holds, so element writes change the object's own array, while assigning the
        /// property replaces the reference.
        /// </summary>
        public Il2CppReferenceArray<Transform> SlotTransforms
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_SlotTransforms);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                Il2CppReferenceArray<Transform> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array pointer in an Il2CppReferenceArray; the element count
                    // is whatever the native array has, and this code adds no bounds of its own.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array goes through the write barrier like any other reference
                // field; the old array is no longer referenced by this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_SlotTransforms), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Transform reference read and written like the other reference fields; a null transform
        /// in the native field comes back as null, not as a wrapper.
        /// </summary>
        public Transform HeaderTransform
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_HeaderTransform);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_HeaderTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same reference-field pattern; assignment replaces which transform the native field
        /// points to and does not move or change the transform itself.
        /// </summary>
        public Transform ContentTransform
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_ContentTransform);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_ContentTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same reference-field pattern; each read looks the offset up again and asks the pool for
        /// a wrapper.
        /// </summary>
        public Transform FooterTransform
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_FooterTransform);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_FooterTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native array of images with the same live-array behaviour as SlotTransforms: element
        /// writes change the native array in place.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.UI.Image> Icons
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Icons);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                Il2CppReferenceArray<UnityEngine.UI.Image> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A zero pointer never reaches this line; only a real native array is wrapped.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.UI.Image>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Icons), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value field stored inline in the object, so it is read and written through a typed float
        /// pointer with no write barrier, because no reference is involved.
        /// </summary>
        public float FadeDuration
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_FadeDuration);
                // Reads four bytes at the field address as a float; a wrong offset here would
                // return garbage instead of throwing.
                return *(float*)((long)intPtr);
            }
            set
            {
                // Writes the float in place; the new value is visible to native code immediately,
                // with no validation of range or sign.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_FadeDuration);
                *(float*)((long)intPtr) = value;
            }
        }
        /// <summary>
        /// Reference field of type PressButton; null in, zero stored; zero read, null returned.
        /// </summary>
        public PressButton PrimaryPressButton
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_PrimaryPressButton);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                PressButton result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PressButton>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_PrimaryPressButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second PressButton reference, handled the same way as PrimaryPressButton; the two fields
        /// are independent, and assigning one does not affect the other.
        /// </summary>
        public PressButton SecondaryPressButton
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_SecondaryPressButton);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                PressButton result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PressButton>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_SecondaryPressButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native dictionary keyed by Vector3. The getter returns a wrapper over the live
        /// dictionary, so lookups and edits act on the panel's own map; key matching follows the
        /// native dictionary's Vector3 equality.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Vector3, UnityEngine.UI.Image> ImageByPosition
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_ImageByPosition);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<Vector3, UnityEngine.UI.Image> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wrapped with both generic arguments so that keys and values cross the
                    // boundary as Vector3 and Image.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Vector3, UnityEngine.UI.Image>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_ImageByPosition), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native dictionary from Vector3 to int, shared live with the native object in the same
        /// way as ImageByPosition.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Vector3, int> IndexByPosition
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_IndexByPosition);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<Vector3, int> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Vector3, int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_IndexByPosition), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Live native list of Vector3 values; adding or removing through the wrapper changes the
        /// object's own list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Vector3> Positions
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Positions);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                Il2CppSystem.Collections.Generic.List<Vector3> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Positions), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Live native list of ints. It is a separate field from Selections, even though both have
        /// the same type.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> Indices
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Indices);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Indices), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Inline int field, read and written through a raw pointer; any int, including zero or a
        /// negative value, is stored unchecked.
        /// </summary>
        public int Columns
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Columns);
                return *(int*)((long)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Columns);
                *(int*)((long)intPtr) = value;
            }
        }
        /// <summary>
        /// Live native list of floats, returned null when the native field holds no list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<float> Weights
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Weights);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Weights), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Inline int field with the same unchecked raw access as Columns.
        /// </summary>
        public int Rows
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Rows);
                return *(int*)((long)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Rows);
                *(int*)((long)intPtr) = value;
            }
        }
        /// <summary>
        /// Inline int field, not tied to the size of any list here; setting it resizes nothing.
        /// </summary>
        public int Capacity
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Capacity);
                return *(int*)((long)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Capacity);
                *(int*)((long)intPtr) = value;
            }
        }
        /// <summary>
        /// Inline boolean field read and written as one byte; writing it only changes the stored
        /// flag and calls no native method.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_IsVisible);
                // Reads the byte at the field address as a C# bool.
                return *(bool*)((long)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_IsVisible);
                *(bool*)((long)intPtr) = value;
            }
        }
        /// <summary>
        /// Inline int field written without range checks, so a value outside the bounds of any list
        /// is stored as is.
        /// </summary>
        public int SelectedIndex
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_SelectedIndex);
                return *(int*)((long)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_SelectedIndex);
                *(int*)((long)intPtr) = value;
            }
        }
        /// <summary>
        /// Live native list of ints, read and replaced through the same pool and write-barrier path
        /// as the other reference fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> Selections
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Selections);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native field, so later reads of Selections return null
                // until a list is assigned again.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PanelCloseRequest.NativeFieldInfoPtr_Selections), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

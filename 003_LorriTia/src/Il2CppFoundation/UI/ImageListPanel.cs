/*
 * Wraps one native IL2CPP runtime object so managed code can read and write its fields and call
 * its parameterless methods. The static constructor resolves the native class once and caches a
 * handle for every field and method in static read-only fields, which every instance then shares.
 * Field properties turn a handle into an address inside the wrapped object and read or write
 * memory there, and reference writes go through the garbage collector's write barrier. Method
 * calls go through InvokeWithoutArguments, which rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation.UI
{
    public class ImageListPanel : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor, and FieldAddress and
        /// WriteReference turn them into byte offsets within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Root;
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_ControlData;
        private static readonly IntPtr NativeFieldInfoPtr_Background;
        private static readonly IntPtr NativeFieldInfoPtr_Icon;
        private static readonly IntPtr NativeFieldInfoPtr_Frame;
        private static readonly IntPtr NativeFieldInfoPtr_Highlight;
        private static readonly IntPtr NativeFieldInfoPtr_Shadow;
        private static readonly IntPtr NativeFieldInfoPtr_TitleText;
        private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;
        private static readonly IntPtr NativeFieldInfoPtr_Slots;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;
        private static readonly IntPtr NativeFieldInfoPtr_Badge;
        private static readonly IntPtr NativeFieldInfoPtr_OnSelect;
        private static readonly IntPtr NativeFieldInfoPtr_HighlightMaterial;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, and each is passed to
        /// InvokeWithoutArguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetControl;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh;
        private static readonly IntPtr NativeMethodInfoPtr_ClearState;
        private static readonly IntPtr NativeMethodInfoPtr_Redraw;

        /// <summary>
        /// C# runs this before any instance is built or any static member is read, so every handle
        /// is set before a property or method can use it.
        /// </summary>
        static ImageListPanel()
        {
            // The class pointer is stored in the shared per-type store so other interop code can
            // find the native class for this wrapper type.
            Il2CppClassPointerStore<ImageListPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "zg");
            // Initialising the native class before looking up its members ensures its own static
            // initialisation has run first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageListPanel>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ImageListPanel>.NativeClassPtr;
            NativeFieldInfoPtr_ItemIndex = IL2CPP.GetIl2CppField(classPtr, "zso");
            NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(classPtr, "zsp");
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(classPtr, "zsq");
            NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(classPtr, "zsr");
            NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(classPtr, "zss");
            NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(classPtr, "zst");
            NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(classPtr, "zsu");
            NativeFieldInfoPtr_Highlight = IL2CPP.GetIl2CppField(classPtr, "zsv");
            NativeFieldInfoPtr_Shadow = IL2CPP.GetIl2CppField(classPtr, "zsw");
            NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(classPtr, "zsx");
            NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(classPtr, "zsy");
            NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(classPtr, "zsz");
            NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(classPtr, "zta");
            NativeFieldInfoPtr_Badge = IL2CPP.GetIl2CppField(classPtr, "ztb");
            NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(classPtr, "ztc");
            NativeFieldInfoPtr_HighlightMaterial = IL2CPP.GetIl2CppField(classPtr, "ztd");
            // Each number is a metadata token that identifies one method within the resolved
            // class.
            NativeMethodInfoPtr_GetControl = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669989);
            NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669991);
            NativeMethodInfoPtr_ClearState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669993);
            NativeMethodInfoPtr_Redraw = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669995);
        }

        /// <summary>
        /// Calls the native getter method and wraps the returned object pointer, so a zero pointer
        /// yields null rather than a wrapper around nothing.
        /// </summary>
        public GameInterop.Artifact Control
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_GetControl);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameInterop.Artifact>(result);
            }
        }

        /// <summary>
        /// Runs the native method on the wrapped object; a native exception surfaces here as a
        /// managed exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 136004, RefRangeEnd = 136007, XrefRangeStart = 135905, XrefRangeEnd = 136004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Refresh()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Refresh);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136075, XrefRangeEnd = 136080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ClearState()
        {
            // Same call path as Refresh, with the result pointer discarded.
            InvokeWithoutArguments(NativeMethodInfoPtr_ClearState);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136112, RefRangeEnd = 136113, XrefRangeStart = 136090, XrefRangeEnd = 136112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Redraw()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Redraw);
        }

        /// <summary>
        /// Wraps an object that already exists at this native address and does not allocate a new
        /// native object.
        /// </summary>
        public ImageListPanel(IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// The field holds a plain int, so it is read and written in place with no write barrier,
        /// because it is not a reference the collector tracks.
        /// </summary>
        public unsafe int ItemIndex
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_ItemIndex); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_ItemIndex) = value; }
        }

        /// <summary>
        /// Reference fields read the stored pointer and return null when it is zero; writes go
        /// through WriteReference so the collector sees the new reference.
        /// </summary>
        public UnityEngine.Transform Root
        {
            get { return ReadReference<UnityEngine.Transform>(NativeFieldInfoPtr_Root); }
            set { WriteReference(NativeFieldInfoPtr_Root, value); }
        }

        public GameInterop.Artifact Header
        {
            get { return ReadReference<GameInterop.Artifact>(NativeFieldInfoPtr_Header); }
            set { WriteReference(NativeFieldInfoPtr_Header, value); }
        }

        public Il2CppX2UITools.UIControlData ControlData
        {
            get { return ReadReference<Il2CppX2UITools.UIControlData>(NativeFieldInfoPtr_ControlData); }
            set { WriteReference(NativeFieldInfoPtr_ControlData, value); }
        }

        public Il2CppUGUIExtend.AdvancedImage Background
        {
            get { return ReadReference<Il2CppUGUIExtend.AdvancedImage>(NativeFieldInfoPtr_Background); }
            set { WriteReference(NativeFieldInfoPtr_Background, value); }
        }

        public Il2CppUGUIExtend.AdvancedImage Icon
        {
            get { return ReadReference<Il2CppUGUIExtend.AdvancedImage>(NativeFieldInfoPtr_Icon); }
            set { WriteReference(NativeFieldInfoPtr_Icon, value); }
        }

        public Il2CppUGUIExtend.AdvancedImage Frame
        {
            get { return ReadReference<Il2CppUGUIExtend.AdvancedImage>(NativeFieldInfoPtr_Frame); }
            set { WriteReference(NativeFieldInfoPtr_Frame, value); }
        }

        public Il2CppUGUIExtend.AdvancedImage Highlight
        {
            get { return ReadReference<Il2CppUGUIExtend.AdvancedImage>(NativeFieldInfoPtr_Highlight); }
            set { WriteReference(NativeFieldInfoPtr_Highlight, value); }
        }

        public Il2CppUGUIExtend.AdvancedImage Shadow
        {
            get { return ReadReference<Il2CppUGUIExtend.AdvancedImage>(NativeFieldInfoPtr_Shadow); }
            set { WriteReference(NativeFieldInfoPtr_Shadow, value); }
        }

        public UnityEngine.UI.Text TitleText
        {
            get { return ReadReference<UnityEngine.UI.Text>(NativeFieldInfoPtr_TitleText); }
            set { WriteReference(NativeFieldInfoPtr_TitleText, value); }
        }

        public UnityEngine.UI.Text DescriptionText
        {
            get { return ReadReference<UnityEngine.UI.Text>(NativeFieldInfoPtr_DescriptionText); }
            set { WriteReference(NativeFieldInfoPtr_DescriptionText, value); }
        }

        /// <summary>
        /// Getting or setting this property swaps the whole array reference, and element writes
        /// must go through the returned array wrapper.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.Transform> Slots
        {
            get { return ReadReference<Il2CppReferenceArray<UnityEngine.Transform>>(NativeFieldInfoPtr_Slots); }
            set { WriteReference(NativeFieldInfoPtr_Slots, value); }
        }

        public UnityEngine.UI.Button ConfirmButton
        {
            get { return ReadReference<UnityEngine.UI.Button>(NativeFieldInfoPtr_ConfirmButton); }
            set { WriteReference(NativeFieldInfoPtr_ConfirmButton, value); }
        }

        public Il2CppUGUIExtend.AdvancedImage Badge
        {
            get { return ReadReference<Il2CppUGUIExtend.AdvancedImage>(NativeFieldInfoPtr_Badge); }
            set { WriteReference(NativeFieldInfoPtr_Badge, value); }
        }

        /// <summary>
        /// Assigning null stores a zero pointer, because WriteReference converts the value with the
        /// null-tolerant helper.
        /// </summary>
        public Il2CppSystem.Action<int> OnSelect
        {
            get { return ReadReference<Il2CppSystem.Action<int>>(NativeFieldInfoPtr_OnSelect); }
            set { WriteReference(NativeFieldInfoPtr_OnSelect, value); }
        }

        public UnityEngine.Material HighlightMaterial
        {
            get { return ReadReference<UnityEngine.Material>(NativeFieldInfoPtr_HighlightMaterial); }
            set { WriteReference(NativeFieldInfoPtr_HighlightMaterial, value); }
        }

        /// <summary>
        /// A null argument array is passed, so this helper fits only methods that take no
        /// parameters; for void methods the returned pointer carries nothing useful.
        /// </summary>
        private unsafe IntPtr InvokeWithoutArguments(IntPtr methodInfo)
        {
            // Throws if this wrapper holds no native pointer, before any native call is made.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The runtime sets exception to a nonzero pointer when the called method throws, and
            // leaves it zero otherwise.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, ref exception);
            // Turns a nonzero exception pointer into a thrown managed exception, so a caller never
            // receives a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Offsets count from the start of the object, header included, so an object at 0x1000 with
        /// a field offset of 0x18 gives the address 0x1018.
        /// </summary>
        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field address; a zero slot means the native field is
        /// unset and comes back as null.
        /// </summary>
        private unsafe T ReadReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writes go through the collector's write barrier rather than a plain store, so the
        /// collector is told about the new reference and does not miss it while tracing.
        /// </summary>
        private void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target address is the object pointer plus the field offset, computed the same
            // way as in FieldAddress.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

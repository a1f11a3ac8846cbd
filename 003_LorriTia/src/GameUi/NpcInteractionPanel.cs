/*
 * Binds a managed wrapper to a native MenuPanel2-derived panel class. The class holds text, image,
 * raw image and button references, three GameObjects, a RectTransform, a Vector2, an Action
 * callback and an NpcEvent. The static constructor resolves the native class, 25 field handles and
 * 8 method handles once. Field properties then read or write native memory at each field's offset,
 * while method wrappers pack arguments for il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones. CurrentNpcEvent goes through native accessor methods, whereas
 * _CurrentNpcEvent_k__BackingField touches the same data directly and skips them.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppFoundation.UI;

namespace GameUi
{
    public partial class NpcInteractionPanel : MenuPanel2
    {
        /// <summary>
        /// One native field handle per wrapped field, set by the static constructor. Every getter
        /// and setter passes its handle to il2cpp_field_get_offset on each call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ControlData;
        private static readonly nint NativeFieldInfoPtr_TitleText;
        private static readonly nint NativeFieldInfoPtr_PanelObject;
        private static readonly nint NativeFieldInfoPtr_NameText;
        private static readonly nint NativeFieldInfoPtr_DescriptionText;
        private static readonly nint NativeFieldInfoPtr_ChoiceOneText;
        private static readonly nint NativeFieldInfoPtr_ChoiceTwoText;
        private static readonly nint NativeFieldInfoPtr_ChoiceThreeText;
        private static readonly nint NativeFieldInfoPtr_ReplyText;
        private static readonly nint NativeFieldInfoPtr_PortraitImage;
        private static readonly nint NativeFieldInfoPtr_QuestText;
        private static readonly nint NativeFieldInfoPtr_RewardText;
        private static readonly nint NativeFieldInfoPtr_IconImage;
        private static readonly nint NativeFieldInfoPtr_CloseButton;
        private static readonly nint NativeFieldInfoPtr_ContentObject;
        private static readonly nint NativeFieldInfoPtr_HeaderObject;
        private static readonly nint NativeFieldInfoPtr_BackgroundImage;
        private static readonly nint NativeFieldInfoPtr_PriceText;
        private static readonly nint NativeFieldInfoPtr_CountText;
        private static readonly nint NativeFieldInfoPtr_PortraitRawImage;
        private static readonly nint NativeFieldInfoPtr_FrameImage;
        /// <summary>
        /// Handle for the field that backs CurrentNpcEvent. Only _CurrentNpcEvent_k__BackingField
        /// uses it; CurrentNpcEvent itself goes through the get and set method handles below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CurrentNpcEvent_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_OnClosed;
        private static readonly nint NativeFieldInfoPtr_ScrollPosition;
        private static readonly nint NativeFieldInfoPtr_ContentRect;
        /// <summary>
        /// Native method handles, all resolved by token. Only OnAfterOpen's handle is first passed
        /// through virtual-method lookup before being invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurrentNpcEvent_Public_NpcEvent_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentNpcEvent_Public_Void_NpcEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetState12_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearSelection_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ApplyGraphic_Private_Void_Graphic_0;
        private static readonly nint NativeMethodInfoPtr_PlayEvent_Public_Task_NpcEvent_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Locates the native class by assembly, namespace and class name, then resolves fields by
        /// native name and methods by token. C# runs this before the first member access, so
        /// accessors can rely on the handles being set.
        /// </summary>
        static NpcInteractionPanel()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bfh");
            // Runs the native class initializer before the lookups, so native static state is
            // ready before any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr);
            // Each quoted name must match the native field exactly. The managed property names are
            // independent of these strings.
            NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bcka");
            NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckb");
            NativeFieldInfoPtr_PanelObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckc");
            NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckd");
            NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bcke");
            NativeFieldInfoPtr_ChoiceOneText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckf");
            NativeFieldInfoPtr_ChoiceTwoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckg");
            NativeFieldInfoPtr_ChoiceThreeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckh");
            NativeFieldInfoPtr_ReplyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bcki");
            NativeFieldInfoPtr_PortraitImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckj");
            NativeFieldInfoPtr_QuestText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckk");
            NativeFieldInfoPtr_RewardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckl");
            NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckm");
            NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckn");
            NativeFieldInfoPtr_ContentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bcko");
            NativeFieldInfoPtr_HeaderObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckp");
            NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckq");
            NativeFieldInfoPtr_PriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckr");
            NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bcks");
            NativeFieldInfoPtr_PortraitRawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckt");
            NativeFieldInfoPtr_FrameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bcku");
            // This native field name is in backing-field form, unlike the short names of the other
            // fields.
            NativeFieldInfoPtr__CurrentNpcEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "<bckv>k__BackingField");
            NativeFieldInfoPtr_OnClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckw");
            NativeFieldInfoPtr_ScrollPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bckx");
            NativeFieldInfoPtr_ContentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, "bcky");
            // Each token selects one native method of this class. The invoke calls carry no
            // signature check, so a token naming a different method would run the wrong code with
            // these arguments.
            NativeMethodInfoPtr_get_CurrentNpcEvent_Public_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, 100671296);
            NativeMethodInfoPtr_set_CurrentNpcEvent_Public_Void_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, 100671297);
            NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, 100671298);
            NativeMethodInfoPtr_ResetState12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, 100671299);
            NativeMethodInfoPtr_ClearSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, 100671300);
            NativeMethodInfoPtr_ApplyGraphic_Private_Void_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, 100671301);
            NativeMethodInfoPtr_PlayEvent_Public_Task_NpcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, 100671302);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr, 100671303);
        }

        /// <summary>
        /// UIControlData reference. The getter turns a zero pointer into null and otherwise returns
        /// the pooled wrapper for that native object.
        /// </summary>
        public unsafe Il2CppX2UITools.UIControlData ControlData
        {
            get
            {
                // The field's address is the native object pointer plus the field offset. The
                // pointer stored at that address is the reference.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
                IntPtr ptr2 = *(IntPtr*) ptr;
                Il2CppX2UITools.UIControlData ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes use il2cpp_gc_wbarrier_set_field so the native collector sees the new
                // reference. Passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component reference, with the same null mapping and barriered write as ControlData.
        /// Assigning another Text only changes which component the panel points at; no text is
        /// copied.
        /// </summary>
        public unsafe UnityEngine.UI.Text TitleText
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Text ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read and written at its offset. The setter changes the reference
        /// only and does not activate or deactivate anything.
        /// </summary>
        public unsafe UnityEngine.GameObject PanelObject
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelObject));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.GameObject ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference with null mapped to null on read and a barriered pointer store on write.
        /// </summary>
        public unsafe UnityEngine.UI.Text NameText
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Text ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference. A native field left empty reads back as null, so callers must check
        /// before touching its contents.
        /// </summary>
        public unsafe UnityEngine.UI.Text DescriptionText
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Text ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of three Text references stored side by side. Each has its own field handle, so
        /// swapping two of them means writing both properties.
        /// </summary>
        public unsafe UnityEngine.UI.Text ChoiceOneText
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceOneText));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Text ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceOneText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Text reference in the group of three. It is read and written independently of the
        /// other two.
        /// </summary>
        public unsafe UnityEngine.UI.Text ChoiceTwoText
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceTwoText));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Text ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceTwoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third Text reference in the group. It follows the same rules as the other two, and null
        /// reads as null.
        /// </summary>
        public unsafe UnityEngine.UI.Text ChoiceThreeText
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceThreeText));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Text ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceThreeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference with pooled wrapper on read and barriered pointer store on write.
        /// </summary>
        public unsafe UnityEngine.UI.Text ReplyText
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplyText));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Text ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as Image, a UnityEngine.UI Graphic. It is distinct from PortraitRawImage, which
        /// holds a RawImage in its own field.
        /// </summary>
        public unsafe UnityEngine.UI.Image PortraitImage
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortraitImage));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Image ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortraitImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference. Reads return the pooled wrapper for the stored native object, or null
        /// when the field is empty.
        /// </summary>
        public unsafe UnityEngine.UI.Text QuestText
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestText));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Text ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuestText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference stored and read exactly like QuestText.
        /// </summary>
        public unsafe UnityEngine.UI.Text RewardText
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardText));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Text ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference. Assigning null clears the native field to a zero pointer through the
        /// write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Image IconImage
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Image ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference. Replacing it here only swaps the stored pointer; this wrapper adds and
        /// removes no click listeners.
        /// </summary>
        public unsafe UnityEngine.UI.Button CloseButton
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Button ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference, independent of PanelObject and HeaderObject, each with its own
        /// field handle.
        /// </summary>
        public unsafe UnityEngine.GameObject ContentObject
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentObject));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.GameObject ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference. Reads map a zero pointer to null, so an unassigned object reads as
        /// null.
        /// </summary>
        public unsafe UnityEngine.GameObject HeaderObject
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderObject));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.GameObject ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference, stored with a barriered write like the other Image fields.
        /// </summary>
        public unsafe UnityEngine.UI.Image BackgroundImage
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Image ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference. Only the component reference is stored here; no number or formatting is
        /// kept by this wrapper.
        /// </summary>
        public unsafe UnityEngine.UI.Text PriceText
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Text ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference with the same access rules as PriceText.
        /// </summary>
        public unsafe UnityEngine.UI.Text CountText
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Text ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Text>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as RawImage rather than Image, so an Image cannot be assigned here at compile
        /// time, although both derive from Graphic.
        /// </summary>
        public unsafe UnityEngine.UI.RawImage PortraitRawImage
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortraitRawImage));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.RawImage ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PortraitRawImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference read from and written to its own native field.
        /// </summary>
        public unsafe UnityEngine.UI.Image FrameImage
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage));
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.UI.Image ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the field properties, both accessors call the native get and set methods, so
        /// whatever those methods do runs on every read and write.
        /// </summary>
        public unsafe LorriTia.NpcEvent CurrentNpcEvent
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* arg = null;
                // Invoked directly with the method handle and no arguments. The returned pointer
                // is the NpcEvent, or zero.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentNpcEvent_Public_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = ret;
                LorriTia.NpcEvent ret2;
                // A zero return from the native getter becomes null; anything else is wrapped
                // through Il2CppObjectPool.
                if (ret == IntPtr.Zero) ret2 = null;
                else ret2 = Il2CppObjectPool.Get<LorriTia.NpcEvent>(ptr);
                return ret2;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164253, XrefRangeEnd = 164254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var __v = value;
                // The value travels in a one-slot argument array. A null value is passed as a zero
                // pointer rather than rejected.
                IntPtr* arg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(__v) };
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentNpcEvent_Public_Void_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Dispatches virtually, unlike the other wrappers. il2cpp_object_get_virtual_method picks
        /// the implementation for this object's runtime native class, so a native override in a
        /// subclass runs in place of this class's method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164254, XrefRangeEnd = 164410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAfterOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native parameterless method directly with its handle and rethrows any native
        /// exception. It returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164410, XrefRangeEnd = 164422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetState12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct native call with no arguments. The result of il2cpp_runtime_invoke is ignored
        /// because the method returns void.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164460, RefRangeEnd = 164461, XrefRangeStart = 164422, XrefRangeEnd = 164460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes any UnityEngine.UI Graphic, the common base of the Text, Image and RawImage fields
        /// above, so any of them can be passed. A null graphic becomes a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164461, RefRangeEnd = 164470, XrefRangeStart = 164461, XrefRangeEnd = 164461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyGraphic(UnityEngine.UI.Graphic graphic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var __graphic = graphic;
            IntPtr* arg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(__graphic) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyGraphic_Private_Void_Graphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes eventData to the native method and returns its Task, wrapped from the pool, or
        /// null if the native side returned zero. An exception raised before the Task is produced
        /// is rethrown here; faults inside the Task surface only when it is observed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164481, RefRangeEnd = 164482, XrefRangeStart = 164470, XrefRangeEnd = 164481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task PlayEvent(LorriTia.NpcEvent eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var __eventData = eventData;
            IntPtr* arg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(__eventData) };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEvent_Public_Task_NpcEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = ret;
            Il2CppSystem.Threading.Tasks.Task ret2;
            if (ret == IntPtr.Zero) ret2 = null;
            else ret2 = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
            return ret2;
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, which binds this wrapper, and
        /// only then runs the native .ctor by token on it. That order means the native constructor
        /// already has a bound instance to work on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164482, XrefRangeEnd = 164486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcInteractionPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcInteractionPanel>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* arg = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            // A failure inside the native constructor is rethrown as a managed exception, after
            // the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native panel without allocating. The allocating constructor also goes
        /// through it to bind the new object.
        /// </summary>
        public NpcInteractionPanel(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the field behind CurrentNpcEvent directly. A write here is barriered
        /// but runs none of the native setter's code, so any work that setter does is skipped.
        /// </summary>
        public unsafe LorriTia.NpcEvent _CurrentNpcEvent_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentNpcEvent_k__BackingField));
                IntPtr ptr2 = *(IntPtr*) ptr;
                LorriTia.NpcEvent ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<LorriTia.NpcEvent>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentNpcEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action delegate stored on the panel. It reads as null when unset, and a write replaces
        /// any stored delegate rather than combining with it.
        /// </summary>
        public unsafe Il2CppSystem.Action OnClosed
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClosed));
                IntPtr ptr2 = *(IntPtr*) ptr;
                Il2CppSystem.Action ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Delegate writes are references too, so they go through the same GC write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 held inline in the panel. It is read and written as raw struct bytes at the
        /// field offset with no barrier, since it contains no object reference.
        /// </summary>
        public unsafe UnityEngine.Vector2 ScrollPosition
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollPosition));
                // Dereferencing returns a struct copy, so changing the returned value does not
                // alter the field until it is assigned back through the setter.
                return *(UnityEngine.Vector2*) ptr;
            }
            set
            {
                *(UnityEngine.Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollPosition)) = value;
            }
        }

        /// <summary>
        /// RectTransform reference with null mapping on read and a barriered pointer store on
        /// write, like the other component fields.
        /// </summary>
        public unsafe UnityEngine.RectTransform ContentRect
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRect));
                // A zero pointer here means no RectTransform is assigned, and the getter returns
                // null.
                IntPtr ptr2 = *(IntPtr*) ptr;
                UnityEngine.RectTransform ret;
                if (ptr2 == IntPtr.Zero) ret = null;
                else ret = Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr2);
                return ret;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

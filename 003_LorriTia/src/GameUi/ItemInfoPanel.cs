/*
 * Wraps a native IL2CPP UI panel class so managed code can read and write its fields and call its
 * methods. A static constructor resolves the native class once, along with its field descriptors
 * by native name and its method descriptors by metadata token. Each property then adds a field's
 * runtime offset to the object's native address. Each instance method forwards to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Reference fields are
 * read through Il2CppObjectPool and written through a GC write barrier, while int fields are read
 * and written in place. A nested bridge type, resolved as a nested class of the panel, holds a
 * counter and a back-reference to a panel, and exposes one method that takes a detail window.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppFoundation.UI;

namespace GameUi
{
    /// <summary>
    /// Managed wrapper over the native panel class. Instances only forward to native memory and
    /// native methods, and keep no managed state of their own beyond what the base wrapper holds.
    /// </summary>
    public class ItemInfoPanel : MenuPanel2
    {
        /// <summary>
        /// Descriptor of the native field behind ControlData. It is set once by the static
        /// constructor and turned into a byte offset each time the property is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControlData;

        private static readonly IntPtr NativeFieldInfoPtr_IconImage;

        private static readonly IntPtr NativeFieldInfoPtr_TitleText;

        private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;

        private static readonly IntPtr NativeFieldInfoPtr_LevelText;

        private static readonly IntPtr NativeFieldInfoPtr_WeightText;

        private static readonly IntPtr NativeFieldInfoPtr_ValueText;

        private static readonly IntPtr NativeFieldInfoPtr_RootObject;

        private static readonly IntPtr NativeFieldInfoPtr_DetailObject;

        private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

        private static readonly IntPtr NativeFieldInfoPtr_ContentTransform;

        private static readonly IntPtr NativeFieldInfoPtr_ListTransform;

        private static readonly IntPtr NativeFieldInfoPtr_StatText;

        private static readonly IntPtr NativeFieldInfoPtr_PanelObject;

        private static readonly IntPtr NativeFieldInfoPtr_FooterText;

        private static readonly IntPtr NativeFieldInfoPtr_BorderImage;

        private static readonly IntPtr NativeFieldInfoPtr_FrameImage;

        private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

        private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

        private static readonly IntPtr NativeFieldInfoPtr_SlotTransform;

        private static readonly IntPtr NativeFieldInfoPtr_IconTransform;

        /// <summary>
        /// Descriptor of the native int field behind SlotIndex. Its property reads the value itself
        /// rather than an object reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

        private static readonly IntPtr NativeFieldInfoPtr_ItemCount;

        private static readonly IntPtr NativeFieldInfoPtr_UseButton;

        private static readonly IntPtr NativeFieldInfoPtr_OnClosed;

        private static readonly IntPtr NativeFieldInfoPtr_DetailWindow;

        /// <summary>
        /// Method descriptor for OnAfterOpen. Unlike the other method descriptors, it is passed
        /// through a virtual lookup before it is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open5_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyIndex_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLayout_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyTransformIndex_Private_Void_Transform_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleCloseClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleConfirmClicked_Private_Void_0;

        /// <summary>
        /// C# runs this once before the type is first used, so every descriptor below is filled
        /// before any property or wrapper method can read it.
        /// </summary>
        static ItemInfoPanel()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the shared pointer store. Every later lookup in this constructor, and the nested
            // bridge's lookup, reads this pointer, so it has to be set first.
            Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bbk");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr);
            // Field descriptors are matched by the native field names in these strings, not by the
            // C# property names, so the strings are what must agree with the native class.
            ItemInfoPanel.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "baoz");
            ItemInfoPanel.NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapa");
            ItemInfoPanel.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapb");
            ItemInfoPanel.NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapc");
            ItemInfoPanel.NativeFieldInfoPtr_LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapd");
            ItemInfoPanel.NativeFieldInfoPtr_WeightText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bape");
            ItemInfoPanel.NativeFieldInfoPtr_ValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapf");
            ItemInfoPanel.NativeFieldInfoPtr_RootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapg");
            ItemInfoPanel.NativeFieldInfoPtr_DetailObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "baph");
            ItemInfoPanel.NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapi");
            ItemInfoPanel.NativeFieldInfoPtr_ContentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapj");
            ItemInfoPanel.NativeFieldInfoPtr_ListTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapk");
            ItemInfoPanel.NativeFieldInfoPtr_StatText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapl");
            ItemInfoPanel.NativeFieldInfoPtr_PanelObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapm");
            ItemInfoPanel.NativeFieldInfoPtr_FooterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapn");
            ItemInfoPanel.NativeFieldInfoPtr_BorderImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapo");
            ItemInfoPanel.NativeFieldInfoPtr_FrameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapp");
            ItemInfoPanel.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapq");
            ItemInfoPanel.NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapr");
            ItemInfoPanel.NativeFieldInfoPtr_SlotTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "baps");
            ItemInfoPanel.NativeFieldInfoPtr_IconTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapt");
            // The two int fields are resolved the same way as the reference fields. Only their
            // property accessors differ.
            ItemInfoPanel.NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapu");
            ItemInfoPanel.NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapv");
            ItemInfoPanel.NativeFieldInfoPtr_UseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapw");
            ItemInfoPanel.NativeFieldInfoPtr_OnClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapx");
            ItemInfoPanel.NativeFieldInfoPtr_DetailWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bapy");
            // Method descriptors are resolved by metadata token rather than by name, and each
            // token fills exactly one pointer that a wrapper below passes to
            // il2cpp_runtime_invoke.
            ItemInfoPanel.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, 100670410);
            ItemInfoPanel.NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, 100670411);
            ItemInfoPanel.NativeMethodInfoPtr_Open5_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, 100670412);
            ItemInfoPanel.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, 100670413);
            ItemInfoPanel.NativeMethodInfoPtr_ApplyIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, 100670414);
            ItemInfoPanel.NativeMethodInfoPtr_UpdateLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, 100670415);
            ItemInfoPanel.NativeMethodInfoPtr_ApplyTransformIndex_Private_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, 100670416);
            ItemInfoPanel.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, 100670417);
            // The native constructor's descriptor is used by the parameterless constructor, after
            // the object has been allocated.
            ItemInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, 100670418);
            ItemInfoPanel.NativeMethodInfoPtr_HandleCloseClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, 100670419);
            ItemInfoPanel.NativeMethodInfoPtr_HandleConfirmClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, 100670420);
        }

        /// <summary>
        /// Forwards OnAfterOpen to the native implementation chosen for this object's actual
        /// runtime class, so a native subclass override runs instead of the base body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145034, XrefRangeEnd = 145217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnAfterOpen()
        {
            // Its return value is discarded, and the pointer is fetched again inline for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception object. It starts at zero, so after the call zero
            // means nothing was thrown.
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the descriptor against this object's class
            // before invoking. The argument array is null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemInfoPanel.NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception. Otherwise the
            // call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Open5 through its stored descriptor with no virtual lookup, so the
        /// method bound to that descriptor runs whatever the object's runtime class is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145295, XrefRangeEnd = 145301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Open5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any native exception from the invoke below. It is checked right after the
            // call.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ItemInfoPanel.NativeMethodInfoPtr_Open5_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards Close the same way as Open5: a direct invoke with no arguments, followed by the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145301, XrefRangeEnd = 145307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Passing a null argument array is valid here only because the native method takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(ItemInfoPanel.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct invoke of the native layout method. It returns nothing, so its effect is only on
        /// native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145318, XrefRangeEnd = 145320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateLayout()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ItemInfoPanel.NativeMethodInfoPtr_UpdateLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards Reset directly. Any state it changes lives in native memory and is seen through
        /// the properties below on their next read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145361, XrefRangeEnd = 145363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ItemInfoPanel.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, passes its address to the pointer
        /// constructor to bind this wrapper to it, and only then runs the native constructor. The
        /// native constructor needs an existing object to run on, so allocation has to come first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145363, XrefRangeEnd = 145367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemInfoPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr))
        {
            // Collects any exception thrown by the native constructor.
            IntPtr intPtr = IntPtr.Zero;
            // The native constructor is invoked on the freshly allocated object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(ItemInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct wrapper for the native close-click handler. Calling it from managed code runs the
        /// same native body a click would reach only if that click is wired to this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleCloseClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ItemInfoPanel.NativeMethodInfoPtr_HandleCloseClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct wrapper for the native confirm-click handler, with the same invoke-then-check
        /// pattern as the other methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleConfirmClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ItemInfoPanel.NativeMethodInfoPtr_HandleConfirmClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists. No native constructor runs here,
        /// so the object keeps whatever state it already has.
        /// </summary>
        public ItemInfoPanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field accessor. The getter adds the field's runtime offset to this object's
        /// native address and reads the pointer stored there.
        /// </summary>
        public unsafe Il2CppX2UITools.UIControlData ControlData
        {
            get
            {
                // The offset is queried from the runtime on every read rather than cached in a
                // field.
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_ControlData))));
                // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native object at that address.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_ControlData))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference, stored with the same offset, pool and write-barrier pattern as
        /// ControlData.
        /// </summary>
        public unsafe UnityEngine.UI.Image IconImage
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_IconImage))));
                // A zero field value reads as null. Any other value is wrapped as an Image without
                // a type check on the native side.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_IconImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference read from the panel's native memory. Writing it replaces only the
        /// reference, not the text content.
        /// </summary>
        public unsafe UnityEngine.UI.Text TitleText
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_TitleText))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier store, needed because the field holds a managed heap reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_TitleText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference, following the same read and write path as TitleText.
        /// </summary>
        public unsafe UnityEngine.UI.Text DescriptionText
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_DescriptionText))));
                // Each read returns whatever object the native field points to at that moment, so
                // native code that reassigns the field is seen on the next read.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_DescriptionText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference accessed through its own field descriptor. Setting it does not change the
        /// text it shows.
        /// </summary>
        public unsafe UnityEngine.UI.Text LevelText
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_LevelText))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target address is the object base plus this field's offset, recomputed on
                // each write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_LevelText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference, same layout as the other Text properties.
        /// </summary>
        public unsafe UnityEngine.UI.Text WeightText
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_WeightText))));
                // Zero maps to null, and any other address goes through the object pool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_WeightText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference. The getter and setter each fetch this object's native address anew.
        /// </summary>
        public unsafe UnityEngine.UI.Text ValueText
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_ValueText))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored with a write barrier at this field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_ValueText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference held in native memory. Assigning it only swaps the reference and
        /// does not reparent or activate anything.
        /// </summary>
        public unsafe UnityEngine.GameObject RootObject
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_RootObject))));
                // A null result means the native field is empty, not that the object was
                // destroyed.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_RootObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference, read and written the same way as RootObject.
        /// </summary>
        public unsafe UnityEngine.GameObject DetailObject
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_DetailObject))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier store into the field resolved for DetailObject.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_DetailObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference following the common pointer-field pattern.
        /// </summary>
        public unsafe UnityEngine.UI.Image BackgroundImage
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_BackgroundImage))));
                // Wraps the stored pointer as an Image when it is non-zero.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_BackgroundImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference. Its getter and setter address the field by its runtime offset.
        /// </summary>
        public unsafe UnityEngine.Transform ContentTransform
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_ContentTransform))));
                // A zero pointer reads as null, and any other address is wrapped as a Transform.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_ContentTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference, with the same access path as ContentTransform.
        /// </summary>
        public unsafe UnityEngine.Transform ListTransform
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_ListTransform))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written with a GC write barrier at this field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_ListTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference, accessed through its own descriptor.
        /// </summary>
        public unsafe UnityEngine.UI.Text StatText
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_StatText))));
                // Returns null for an empty field, or a pooled wrapper otherwise.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_StatText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference. Its setter stores only the reference.
        /// </summary>
        public unsafe UnityEngine.GameObject PanelObject
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_PanelObject))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier store, as with every reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_PanelObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference, same layout as the other Text fields.
        /// </summary>
        public unsafe UnityEngine.UI.Text FooterText
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_FooterText))));
                // Zero maps to null, and any other value goes to the object pool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_FooterText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference, read and written like the other Image fields.
        /// </summary>
        public unsafe UnityEngine.UI.Image BorderImage
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_BorderImage))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_BorderImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference with the common offset-based access.
        /// </summary>
        public unsafe UnityEngine.UI.Image FrameImage
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_FrameImage))));
                // The read pointer is wrapped as an Image when it is non-zero.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_FrameImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference. Replacing it through this setter does not move any listeners from the
        /// old button to the new one.
        /// </summary>
        public unsafe UnityEngine.UI.Button CloseButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_CloseButton))));
                // Returns null when no button is stored, otherwise a pooled wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_CloseButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference, same pattern as CloseButton.
        /// </summary>
        public unsafe UnityEngine.UI.Button ConfirmButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_ConfirmButton))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with a write barrier at the field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_ConfirmButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference addressed by its runtime field offset.
        /// </summary>
        public unsafe UnityEngine.Transform SlotTransform
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_SlotTransform))));
                // A zero pointer reads as null.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_SlotTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference, read and written the same way as SlotTransform.
        /// </summary>
        public unsafe UnityEngine.Transform IconTransform
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_IconTransform))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier store of the new Transform reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_IconTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field. The getter computes the field's address and dereferences it as a 32-bit
        /// int, so there is no pool lookup and no null case.
        /// </summary>
        public unsafe int SlotIndex
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_SlotIndex))));
                return *(int*)((void*)value);
            }
            // The int is written straight into the object's memory. A write barrier is only needed
            // for references, so none is used here.
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_SlotIndex)))) = value;
            }
        }

        /// <summary>
        /// Value field stored as a 32-bit int, read and written in place like SlotIndex.
        /// </summary>
        public unsafe int ItemCount
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_ItemCount))));
                // Reads the int at object base plus field offset. An unset field reads as whatever
                // the native side last stored.
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_ItemCount)))) = value;
            }
        }

        /// <summary>
        /// Button reference, with the same pattern as the other Button fields.
        /// </summary>
        public unsafe UnityEngine.UI.Button UseButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_UseButton))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the Button reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_UseButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Il2CppSystem.Action delegate, not a managed System.Action. The setter
        /// stores only the delegate object's native pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action OnClosed
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_OnClosed))));
                // Zero means no delegate is stored, and callers must check for null before
                // invoking the result.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_OnClosed))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a detail window object typed as ItemInfoDetailWindow, read through the
        /// object pool.
        /// </summary>
        public unsafe ItemInfoDetailWindow DetailWindow
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_DetailWindow))));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInfoDetailWindow>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the window reference with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.NativeFieldInfoPtr_DetailWindow))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a native class nested inside the panel's class. It holds a counter, an Owner
        /// back-reference to a panel, and one method that takes a detail window.
        /// </summary>
        public sealed class DetailWindowBridge : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptor of the native int field behind RefreshCount.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RefreshCount;

            /// <summary>
            /// Descriptor of the native reference field behind Owner.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BindDetailWindow_Internal_Void_ItemInfoDetailWindow_0;

            /// <summary>
            /// Runs once before the bridge type is first used and fills the descriptors declared
            /// above.
            /// </summary>
            static DetailWindowBridge()
            {
                // Resolved as a nested type of the outer panel's native class, so the outer class
                // pointer must already be in the store when this runs.
                Il2CppClassPointerStore<DetailWindowBridge>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInfoPanel>.NativeClassPtr, "bbj");
                // Initialises the nested native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetailWindowBridge>.NativeClassPtr);
                // Bridge field descriptors are matched by native name against the nested class,
                // not the outer one.
                ItemInfoPanel.DetailWindowBridge.NativeFieldInfoPtr_RefreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailWindowBridge>.NativeClassPtr, "baox");
                ItemInfoPanel.DetailWindowBridge.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailWindowBridge>.NativeClassPtr, "baoy");
                // Both bridge method descriptors come from tokens looked up against the nested
                // class pointer.
                ItemInfoPanel.DetailWindowBridge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailWindowBridge>.NativeClassPtr, 100670421);
                ItemInfoPanel.DetailWindowBridge.NativeMethodInfoPtr_BindDetailWindow_Internal_Void_ItemInfoDetailWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailWindowBridge>.NativeClassPtr, 100670422);
            }

            /// <summary>
            /// Allocates a native bridge object, binds this wrapper to it through the pointer
            /// constructor, and then runs the native constructor on it.
            /// </summary>
            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DetailWindowBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailWindowBridge>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                // The native constructor takes no arguments.
                IL2CPP.il2cpp_runtime_invoke(ItemInfoPanel.DetailWindowBridge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Rethrows any exception the native constructor raised.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes a single detail window to the native BindDetailWindow method on this bridge
            /// object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145020, XrefRangeEnd = 145034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void BindDetailWindow(ItemInfoDetailWindow detailWindow)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One pointer-sized stack slot holds the only argument, since
                // il2cpp_runtime_invoke reads its arguments from an array of pointers.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(detailWindow);
                // Invoked directly through the stored descriptor, with the one-slot argument
                // array.
                IL2CPP.il2cpp_runtime_invoke(ItemInfoPanel.DetailWindowBridge.NativeMethodInfoPtr_BindDetailWindow_Internal_Void_ItemInfoDetailWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native bridge object without running its constructor.
            /// </summary>
            public DetailWindowBridge(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written in place. There is no write barrier because it holds no
            /// reference.
            /// </summary>
            public unsafe int RefreshCount
            {
                get
                {
                    // The field address is the bridge object's base address plus the runtime
                    // offset.
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.DetailWindowBridge.NativeFieldInfoPtr_RefreshCount))));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.DetailWindowBridge.NativeFieldInfoPtr_RefreshCount)))) = value;
                }
            }

            /// <summary>
            /// Back-reference from the bridge to an ItemInfoPanel, wrapped through the object pool.
            /// </summary>
            public unsafe ItemInfoPanel Owner
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.DetailWindowBridge.NativeFieldInfoPtr_Owner))));
                    // Returns null when no owner is stored. Otherwise the pool gives an
                    // ItemInfoPanel wrapper for that address.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInfoPanel>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the owner reference with a write barrier, the same as the panel's own
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoPanel.DetailWindowBridge.NativeFieldInfoPtr_Owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

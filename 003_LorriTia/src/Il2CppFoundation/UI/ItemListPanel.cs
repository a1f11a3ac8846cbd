/*
 * Wraps a native IL2CPP object whose class is looked up as "bbw" in the Foundation.UI namespace of
 * Assembly-CSharp.dll, and exposes it as a managed panel derived from MenuPanel2. The static
 * constructor resolves the native class, runs its initializer and caches field and method handles;
 * the properties and methods all depend on those cached handles. Properties read and write the
 * native instance memory at each field's offset, passing object references through the object pool
 * and a GC write barrier and reading the single int field directly. Methods forward to
 * il2cpp_runtime_invoke with no arguments and rethrow a native exception as a managed one.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFoundation.UI
{
    /// <summary>
    /// Holds no managed state of its own: each value lives in the native object reached through
    /// Pointer, so two wrappers over the same pointer see the same data.
    /// </summary>
    public class ItemListPanel : MenuPanel2
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147389, XrefRangeEnd = 147516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public override unsafe void OnAfterOpen()
        {
            // Starts at zero; the runtime writes a native exception object here only if the
            // invoked method throws.
            IntPtr exception = IntPtr.Zero;
            // Resolves the method through the object's runtime class before invoking, so a native
            // override in a subclass of the wrapped object runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ItemListPanel.NativeMethodInfoPtr_OnAfterOpen), Pointer, (void**)null, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception; on zero it
            // returns and the call completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set once by the static constructor from the native field name; it stays zero only until
        /// that constructor has run, which happens before any use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControlData;

        public Il2CppX2UITools.UIControlData ControlData
        {
            // Produces a pooled wrapper over the pointer stored in the native slot, or null when
            // the slot holds zero.
            get => GetObjectField<Il2CppX2UITools.UIControlData>(ItemListPanel.NativeFieldInfoPtr_ControlData);
            // Writes through SetObjectField so the native garbage collector is told about the new
            // reference.
            set => SetObjectField(ItemListPanel.NativeFieldInfoPtr_ControlData, value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_TitleText;

        public UnityEngine.UI.Text TitleText
        {
            get => GetObjectField<UnityEngine.UI.Text>(ItemListPanel.NativeFieldInfoPtr_TitleText);
            set => SetObjectField(ItemListPanel.NativeFieldInfoPtr_TitleText, value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_IconImage;

        public UnityEngine.UI.Image IconImage
        {
            get => GetObjectField<UnityEngine.UI.Image>(ItemListPanel.NativeFieldInfoPtr_IconImage);
            set => SetObjectField(ItemListPanel.NativeFieldInfoPtr_IconImage, value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;

        public UnityEngine.UI.Text DescriptionText
        {
            get => GetObjectField<UnityEngine.UI.Text>(ItemListPanel.NativeFieldInfoPtr_DescriptionText);
            set => SetObjectField(ItemListPanel.NativeFieldInfoPtr_DescriptionText, value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

        public UnityEngine.UI.Button ConfirmButton
        {
            get => GetObjectField<UnityEngine.UI.Button>(ItemListPanel.NativeFieldInfoPtr_ConfirmButton);
            set => SetObjectField(ItemListPanel.NativeFieldInfoPtr_ConfirmButton, value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_CancelButton;

        public UnityEngine.UI.Button CancelButton
        {
            get => GetObjectField<UnityEngine.UI.Button>(ItemListPanel.NativeFieldInfoPtr_CancelButton);
            set => SetObjectField(ItemListPanel.NativeFieldInfoPtr_CancelButton, value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_RootObject;

        public UnityEngine.GameObject RootObject
        {
            get => GetObjectField<UnityEngine.GameObject>(ItemListPanel.NativeFieldInfoPtr_RootObject);
            set => SetObjectField(ItemListPanel.NativeFieldInfoPtr_RootObject, value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_ListView;

        /// <summary>
        /// Same dispatch pattern as OnAfterOpen: the virtual slot is resolved on the runtime
        /// object, not bound to this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147516, XrefRangeEnd = 147527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public override unsafe void OnFocusLost()
        {
            IntPtr exception = IntPtr.Zero;
            // No argument array is passed, matching a native method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, ItemListPanel.NativeMethodInfoPtr_OnFocusLost), Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Il2CppSuperScrollView.LoopListView2 ListView
        {
            get => GetObjectField<Il2CppSuperScrollView.LoopListView2>(ItemListPanel.NativeFieldInfoPtr_ListView);
            set => SetObjectField(ItemListPanel.NativeFieldInfoPtr_ListView, value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

        public UnityEngine.UI.Button CloseButton
        {
            get => GetObjectField<UnityEngine.UI.Button>(ItemListPanel.NativeFieldInfoPtr_CloseButton);
            set => SetObjectField(ItemListPanel.NativeFieldInfoPtr_CloseButton, value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_BackButton;

        public UnityEngine.UI.Button BackButton
        {
            get => GetObjectField<UnityEngine.UI.Button>(ItemListPanel.NativeFieldInfoPtr_BackButton);
            set => SetObjectField(ItemListPanel.NativeFieldInfoPtr_BackButton, value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Illustration;

        /// <summary>
        /// The getter wraps whatever native object sits in the slot as LorriTia.Illustration
        /// without checking its actual class.
        /// </summary>
        public LorriTia.Illustration Illustration
        {
            get => GetObjectField<LorriTia.Illustration>(ItemListPanel.NativeFieldInfoPtr_Illustration);
            set => SetObjectField(ItemListPanel.NativeFieldInfoPtr_Illustration, value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_ItemTransforms;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147527, XrefRangeEnd = 147537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public unsafe void Show()
        {
            IntPtr exception = IntPtr.Zero;
            // Passes the cached method handle straight to the runtime, so this always runs exactly
            // this class's Show, unlike the virtual lookup used by OnAfterOpen and OnFocusLost.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show, Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147537, XrefRangeEnd = 147539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public unsafe void Hide()
        {
            IntPtr exception = IntPtr.Zero;
            // Non-virtual like Show; any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide, Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a wrapper around the native list itself, not a copy, so items added or removed
        /// through it change the panel's native list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> ItemTransforms
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(ItemListPanel.NativeFieldInfoPtr_ItemTransforms);
            set => SetObjectField(ItemListPanel.NativeFieldInfoPtr_ItemTransforms, value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;

        public unsafe int SelectedIndex
        {
            // An int is a value stored inline in the object, so its four bytes are read straight
            // from the field address with no pooling and no write barrier.
            get => *(int*)FieldAddress(ItemListPanel.NativeFieldInfoPtr_SelectedIndex);
            // Writes the raw value into native memory; no range check is made here, so any int,
            // including negative ones, is stored as given.
            set => *(int*)FieldAddress(ItemListPanel.NativeFieldInfoPtr_SelectedIndex) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_ItemMap;

        /// <summary>
        /// Keys are ints and the values are native objects of type bbv, wrapped on read like the
        /// other object fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, bbv> ItemMap
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, bbv>>(ItemListPanel.NativeFieldInfoPtr_ItemMap);
            set => SetObjectField(ItemListPanel.NativeFieldInfoPtr_ItemMap, value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147539, XrefRangeEnd = 147543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public unsafe void Initialize()
        {
            IntPtr exception = IntPtr.Zero;
            // Non-virtual call to the native Initialize with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static readonly fields are assigned only in the static constructor, so declaring a
        /// handle after the method that uses it has no effect on order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen;

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147554, RefRangeEnd = 147555, XrefRangeStart = 147543, XrefRangeEnd = 147554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public unsafe void OnItemClicked()
        {
            IntPtr exception = IntPtr.Zero;
            // Invokes the native click handler directly; no index or item is passed, so it works
            // from the panel's own state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemClicked, Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public unsafe void Clear()
        {
            IntPtr exception = IntPtr.Zero;
            // Non-virtual call with no arguments; a native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear, Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147609, RefRangeEnd = 147612, XrefRangeStart = 147586, XrefRangeEnd = 147609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public unsafe void RefreshLayout3()
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native RefreshLayout3 non-virtually with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayout3, Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147658, XrefRangeEnd = 147676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public unsafe ItemListPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor on the newly allocated object; without this call the
            // native fields would keep their zeroed allocation values.
            IL2CPP.il2cpp_runtime_invoke(ItemListPanel.NativeMethodInfoPtr_Constructor, Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, the form used
        /// when a wrapper is created around a pointer that already exists.
        /// </summary>
        public ItemListPanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns a field handle into the address of that field inside this native instance.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // Adds the field's byte offset to the object's base address; for example an object at
            // 0x1000 and a field at offset 0x18 gives 0x1018.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // Reads one pointer-sized value from the slot, which is the native reference held by
            // that field.
            IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
            // A zero slot maps to null instead of a wrapper; otherwise the pool supplies the
            // wrapper for that pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            // The owner's pointer is taken with the NotNull form, while the value on the next line
            // uses the plain form so a null can be stored to clear the field.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain memory write, so the
            // collector tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeMethodInfoPtr_Show;

        private static readonly IntPtr NativeMethodInfoPtr_Hide;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemClicked;

        private static readonly IntPtr NativeMethodInfoPtr_Clear;

        private static readonly IntPtr NativeMethodInfoPtr_SetIndex;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout3;

        private static readonly IntPtr NativeMethodInfoPtr_GetListItem;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Runs once before any static handle is read, so every field and method handle above is
        /// filled before the first property access or call.
        /// </summary>
        static ItemListPanel()
        {
            // Resolves the native class by assembly, namespace and class name as they stand; the
            // result is shared through Il2CppClassPointerStore by the allocating constructor.
            Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bbw");
            // Runs the native class's static initializer before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr);
            // Each field handle is looked up by the native field name shown, one per property, in
            // the same class.
            ItemListPanel.NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bavu");
            ItemListPanel.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bavv");
            ItemListPanel.NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bavw");
            ItemListPanel.NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bavx");
            ItemListPanel.NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bavy");
            ItemListPanel.NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bavz");
            ItemListPanel.NativeFieldInfoPtr_RootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bawa");
            ItemListPanel.NativeFieldInfoPtr_ListView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bawb");
            ItemListPanel.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bawc");
            ItemListPanel.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bawd");
            ItemListPanel.NativeFieldInfoPtr_Illustration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bawe");
            ItemListPanel.NativeFieldInfoPtr_ItemTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bawf");
            ItemListPanel.NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bawg");
            ItemListPanel.NativeFieldInfoPtr_ItemMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, "bawh");
            // Method handles are resolved by metadata token rather than by name, each token tied
            // to one cached handle.
            ItemListPanel.NativeMethodInfoPtr_OnAfterOpen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100670516);
            ItemListPanel.NativeMethodInfoPtr_OnFocusLost = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100670517);
            ItemListPanel.NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100670518);
            ItemListPanel.NativeMethodInfoPtr_Hide = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100670519);
            ItemListPanel.NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100670520);
            ItemListPanel.NativeMethodInfoPtr_OnItemClicked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100670521);
            ItemListPanel.NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100670522);
            ItemListPanel.NativeMethodInfoPtr_SetIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100670523);
            ItemListPanel.NativeMethodInfoPtr_RefreshLayout3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100670524);
            ItemListPanel.NativeMethodInfoPtr_GetListItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100670525);
            // The constructor handle is resolved last; the parameterless constructor needs it to
            // run the native initialisation.
            ItemListPanel.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemListPanel>.NativeClassPtr, 100670526);
        }
    }
}

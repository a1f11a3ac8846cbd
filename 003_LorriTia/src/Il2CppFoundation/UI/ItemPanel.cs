/*
 * Gives managed code a handle onto a native IL2CPP UI panel object, so it can construct the panel,
 * call its Refresh method and read or write the native object's fields. The static constructors
 * resolve the native class, the field handles and the method handles once; every property and
 * method after that relies on those cached handles, and C# runs a static constructor before the
 * type's first instance or static member is used. Field getters add a runtime-reported offset to
 * the object's base pointer and wrap any non-zero reference through the object pool, while
 * reference setters store through the garbage collector's write barrier. The nested slot type
 * follows the same pattern and holds a back reference to a panel, an integer index and an item
 * reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppFoundation.UI
{
    /// <summary>
    /// Managed proxy whose instances wrap a native object pointer; all state lives in the native
    /// object, and the static fields below hold only runtime handles shared by every instance.
    /// </summary>
    public class ItemPanel : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handle for the two-argument native constructor; the allocating constructor passes
        /// it to the runtime invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Canvas_0;
        /// <summary>
        /// Method handle for the parameterless native Refresh method that the Refresh wrapper
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSlot_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSlotState_Public_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCount_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Void_Single_0;

        /// <summary>
        /// Creates a new native object and runs its two-argument constructor. The chained call
        /// allocates the native instance from the cached class pointer and binds this wrapper to it
        /// through the pointer constructor, so the body can use this as the receiver before the
        /// native constructor has run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135708, RefRangeEnd = 135709, XrefRangeStart = 135704, XrefRangeEnd = 135708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe ItemPanel(UnityEngine.Transform rootTransform, UnityEngine.Canvas rootCanvas) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr))
        {
            // Output slot for the invoke call; it receives an exception object pointer if the
            // native constructor throws, and stays zero otherwise.
            IntPtr ret = default;
            // One pointer per native parameter, in declaration order: transform first, canvas
            // second. The array lives on the stack only for the duration of this call.
            void** args = stackalloc void*[2];
            // Reference-type arguments are passed as their raw native object pointers, not as
            // pointers to the managed wrappers.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rootCanvas);
            // The receiver is this wrapper's native pointer; the invoke fills ret rather than
            // throwing directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ret);
            // Must come after the invoke, because ret is only set there; a non-zero ret becomes a
            // managed exception here, so a native failure surfaces to the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Invokes the native Refresh on this object with no arguments, passing null for the
        /// argument array, and converts any native exception the same way the constructor does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135786, RefRangeEnd = 135788, XrefRangeStart = 135709, XrefRangeEnd = 135786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void Refresh() {
            // The returned pointer is discarded; the same conversion is repeated below to supply
            // the receiver.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running any
        /// native constructor; the allocating constructor above chains through it.
        /// </summary>
        public ItemPanel(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field handle resolved in the static constructor; the getter and setter ask the runtime
        /// for its byte offset on every access instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControlData;
        /// <summary>
        /// Reads and writes the referenced object in the native field directly, with no native
        /// getter or setter involved.
        /// </summary>
        public unsafe Il2CppX2UITools.UIControlData ControlData
        {
            get
            {
                // Address of the field slot: object base plus field offset. For example, with the
                // object at base B and a reported offset of 0x18, the slot read is at B + 0x18.
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
                // The slot holds a raw native reference, not a managed object.
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // A zero pointer yields null; any other pointer is handed to the object pool,
                // which returns a wrapper of the requested type for that native object.
                Il2CppX2UITools.UIControlData ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(objectPointer));
                return ret;
            }
            set
            {
                // The object pointer is fetched once and reused both as the owner and to compute
                // the slot address.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the native garbage collector record the
                // new reference; a plain pointer store could leave the referenced object
                // untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_NameText;
        /// <summary>
        /// Same read and write pattern as ControlData, typed as a Unity UI text component.
        /// </summary>
        public unsafe UnityEngine.UI.Text NameText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Text ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer));
                return ret;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_PriceText;
        /// <summary>
        /// Text component stored in its own native field; access follows the ControlData pattern.
        /// </summary>
        public unsafe UnityEngine.UI.Text PriceText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Text ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer));
                return ret;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IconImage;
        /// <summary>
        /// Image component; the getter wraps the stored pointer as an Image, so the native field
        /// must actually hold an Image or a subclass of it.
        /// </summary>
        public unsafe UnityEngine.UI.Image IconImage
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Image ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer));
                return ret;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_CountText;
        /// <summary>
        /// Text component reached through the same offset-based slot access.
        /// </summary>
        public unsafe UnityEngine.UI.Text CountText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Text ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer));
                return ret;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_DescriptionText;
        /// <summary>
        /// Text component; null in, null out, through the same zero-pointer check on read.
        /// </summary>
        public unsafe UnityEngine.UI.Text DescriptionText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Text ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer));
                return ret;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_LevelText;
        /// <summary>
        /// Text component accessed through the shared field pattern.
        /// </summary>
        public unsafe UnityEngine.UI.Text LevelText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelText));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Text ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer));
                return ret;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StatText;
        /// <summary>
        /// Text component accessed through the shared field pattern.
        /// </summary>
        public unsafe UnityEngine.UI.Text StatText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatText));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Text ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer));
                return ret;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FrameImage;
        /// <summary>
        /// Second Image field, with its own handle and offset, independent of IconImage.
        /// </summary>
        public unsafe UnityEngine.UI.Image FrameImage
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Image ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer));
                return ret;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_LabelText;
        /// <summary>
        /// Text component accessed through the shared field pattern.
        /// </summary>
        public unsafe UnityEngine.UI.Text LabelText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelText));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Text ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer));
                return ret;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;
        /// <summary>
        /// Button component; the reference write goes through the write barrier like every other
        /// object field here.
        /// </summary>
        public unsafe UnityEngine.UI.Button ConfirmButton
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.UI.Button ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer));
                return ret;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_RootTransform;
        /// <summary>
        /// Transform reference held in the native object; reading it does not consult the
        /// constructor arguments, only the stored field.
        /// </summary>
        public unsafe UnityEngine.Transform RootTransform
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.Transform ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer));
                return ret;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_DetailWindow;
        /// <summary>
        /// Reference to another managed proxy type; the object pool wraps the pointer as that type
        /// on read.
        /// </summary>
        public unsafe ItemInfoDetailWindow DetailWindow
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                ItemInfoDetailWindow ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemInfoDetailWindow>(objectPointer));
                return ret;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_RootCanvas;
        /// <summary>
        /// Canvas reference held in the native object, read and written like the other object
        /// fields.
        /// </summary>
        public unsafe UnityEngine.Canvas RootCanvas
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootCanvas));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.Canvas ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(objectPointer));
                return ret;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested proxy for a native class declared inside the panel's native class; its class
        /// pointer is looked up as a nested type of the panel class.
        /// </summary>
        public sealed class ItemSlot : Il2CppSystem.Object
        {
            /// <summary>
            /// Method handles for this type's native constructor and its two parameterless instance
            /// methods; all three are resolved by token in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Activate_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Internal_Void_0;

            /// <summary>
            /// Allocates a native instance from this type's class pointer, binds the wrapper
            /// through the pointer constructor, then runs the parameterless native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1279)]
            public unsafe ItemSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPanel.ItemSlot>.NativeClassPtr))
            {
                IntPtr ret = default;
                // No arguments, so the argument array is null; ret catches a native exception as
                // in the panel constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                // Rethrows a native constructor failure as a managed exception after the invoke
                // returns.
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Invokes the native Activate method on this slot; any native exception is raised
            /// after the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135697, XrefRangeEnd = 135703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Activate() {
                // Result discarded; the receiver is converted again in the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Invokes the native Deactivate method on this slot, with the same exception handling
            /// as Activate.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135703, XrefRangeEnd = 135704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void Deactivate() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Wraps an existing native slot object without allocating or running its constructor;
            /// used by the allocating constructor above.
            /// </summary>
            public ItemSlot(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Back reference from the slot to a panel, read and written through the same offset
            /// and write-barrier pattern as the panel's own fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Panel;
            public unsafe ItemPanel Panel
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    ItemPanel ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemPanel>(objectPointer));
                    return ret;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field stored inline in the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            public unsafe int Index
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    // A value-type field is read straight from the slot; no pool lookup is needed
                    // because nothing is wrapped.
                    return *(int*)fieldPtr;
                }
                // Written with a plain store: an int holds no object reference, so the garbage
                // collector's write barrier is not required here, unlike the reference setters.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// Reference to a native item object; a zero slot reads as null, meaning the slot
            /// contains no item.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ContainedItem;
            public unsafe LorriTia.Item ContainedItem
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainedItem));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    LorriTia.Item ret = (objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.Item>(objectPointer));
                    return ret;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Order matters: the class pointer must be stored before anything else, because every
            /// field and method lookup below is made against it.
            /// </summary>
            static ItemSlot()
            {
                // Resolved as a nested type of the panel's class, so it depends on the panel's
                // class pointer already being set.
                Il2CppClassPointerStore<ItemPanel.ItemSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "ze");
                // Runs the native class's static initialization before any field or method of it
                // is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPanel.ItemSlot>.NativeClassPtr);
                // Field handles are looked up by their native field names; getters later turn each
                // handle into an offset.
                NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel.ItemSlot>.NativeClassPtr, "zrx");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel.ItemSlot>.NativeClassPtr, "zry");
                NativeFieldInfoPtr_ContainedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel.ItemSlot>.NativeClassPtr, "zrz");
                // Method handles are resolved by metadata token rather than by name, so each token
                // must match the loaded assembly for the invoke calls to reach the intended
                // method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel.ItemSlot>.NativeClassPtr, 100669986);
                NativeMethodInfoPtr_Activate_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel.ItemSlot>.NativeClassPtr, 100669987);
                NativeMethodInfoPtr_Deactivate_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel.ItemSlot>.NativeClassPtr, 100669988);
            }
        }

        /// <summary>
        /// Resolves everything the panel wrapper needs, in dependency order: class pointer, class
        /// initialization, field handles, then method handles.
        /// </summary>
        static ItemPanel()
        {
            // Looks the native class up by assembly file, namespace and class name; every later
            // lookup in this constructor uses the pointer stored here.
            Il2CppClassPointerStore<ItemPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "zf");
            // Triggers the native class's static initialization so the constructor and Refresh run
            // against an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr);
            // Each field handle is looked up by its native field name and stored in the matching
            // static field read by the property of the same suffix.
            NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zsa");
            NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zsb");
            NativeFieldInfoPtr_PriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zsc");
            NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zsd");
            NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zse");
            NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zsf");
            NativeFieldInfoPtr_LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zsg");
            NativeFieldInfoPtr_StatText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zsh");
            NativeFieldInfoPtr_FrameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zsi");
            NativeFieldInfoPtr_LabelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zsj");
            NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zsk");
            NativeFieldInfoPtr_RootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zsl");
            NativeFieldInfoPtr_DetailWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zsm");
            NativeFieldInfoPtr_RootCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, "zsn");
            // Method handles are resolved by metadata token; the constructor and Refresh wrappers
            // pass these handles to the runtime invoke call.
            NativeMethodInfoPtr__ctor_Public_Void_Transform_Canvas_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, 100669977);
            NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, 100669978);
            NativeMethodInfoPtr_UpdateSlot_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, 100669979);
            NativeMethodInfoPtr_SetSlotState_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, 100669980);
            NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, 100669981);
            NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, 100669982);
            NativeMethodInfoPtr_SetCount_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, 100669983);
            NativeMethodInfoPtr_SetLevel_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, 100669984);
            NativeMethodInfoPtr_SetScale_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPanel>.NativeClassPtr, 100669985);
        }
    }
}

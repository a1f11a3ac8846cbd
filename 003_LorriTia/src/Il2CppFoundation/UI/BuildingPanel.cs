/*
 * Wraps a native IL2CPP user-interface class so managed code can create instances, call its native
 * methods and read or write its fields. The static constructor runs first: it resolves the native
 * class, forces its static initialization, and caches one field handle per property and one method
 * handle per native method. Each wrapper method gets the instance pointer and passes it, with any
 * arguments, to il2cpp_runtime_invoke, then turns a returned native exception into a managed one.
 * Each property reads or writes its field at an offset inside the native object. Reference fields
 * go through the object pool on reads and through the garbage collector's write barrier on writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFoundation.UI
{
    /// <summary>
    /// Derives from the interop Il2CppSystem.Object, so an instance is a managed handle over a
    /// native object pointer rather than a holder of the data; every field exposed below lives in
    /// native memory and is reached through that pointer.
    /// </summary>
    public class BuildingPanel : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per property, filled once in the static constructor and
        /// read-only afterward; accessors pass them to il2cpp_field_get_offset to learn where the
        /// field sits inside a native instance.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_ControlData;
        static readonly nint NativeFieldInfoPtr_SecondaryControlData;
        static readonly nint NativeFieldInfoPtr_TitleText;
        static readonly nint NativeFieldInfoPtr_BackgroundImage;
        static readonly nint NativeFieldInfoPtr_DescriptionText;
        static readonly nint NativeFieldInfoPtr_UpgradeButton;
        static readonly nint NativeFieldInfoPtr_ContentRoot;
        static readonly nint NativeFieldInfoPtr_IconImage;
        static readonly nint NativeFieldInfoPtr_LevelText;
        static readonly nint NativeFieldInfoPtr_ActionButton;
        static readonly nint NativeFieldInfoPtr_SlotTransform;
        static readonly nint NativeFieldInfoPtr_Entries;
        static readonly nint NativeFieldInfoPtr_Theme;
        static readonly nint NativeFieldInfoPtr_Level;
        static readonly nint NativeFieldInfoPtr_GrayedImage;
        static readonly nint NativeFieldInfoPtr_CostText;
        static readonly nint NativeFieldInfoPtr_CloseButton;
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; each
        /// wrapper method passes its own handle to il2cpp_runtime_invoke, so pairing a handle with
        /// the wrong wrapper would run a different native method.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        static readonly nint NativeMethodInfoPtr_ApplyTheme_Public_Void_BuildingBaseTheme_Int32_0;
        static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
        static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
        static readonly nint NativeMethodInfoPtr_Show_Private_Void_0;
        static readonly nint NativeMethodInfoPtr_Hide_Private_Void_0;
        static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;
        static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_0;
        /// <summary>
        /// Runs once, before the first use of any member, so every handle read by the constructors,
        /// methods and properties is already resolved when they execute.
        /// </summary>
        static BuildingPanel()
        {
            // The class pointer is stored in Il2CppClassPointerStore first because every later
            // lookup here, and the allocation in the public constructor, reads it from that store.
            Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bfc");
            // Runs the native class's static initialization before any handle is used, so native
            // static state is in place by the time an instance method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr);
            // Fields are resolved by their native names exactly as written; a handle is only as
            // good as the name matching the native class, and a bad one surfaces only when its
            // property is first used.
            NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcid");
            NativeFieldInfoPtr_SecondaryControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcie");
            NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcif");
            NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcig");
            NativeFieldInfoPtr_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcih");
            NativeFieldInfoPtr_UpgradeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcii");
            NativeFieldInfoPtr_ContentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcij");
            NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcik");
            NativeFieldInfoPtr_LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcil");
            NativeFieldInfoPtr_ActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcim");
            NativeFieldInfoPtr_SlotTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcin");
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcio");
            NativeFieldInfoPtr_Theme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcip");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bciq");
            NativeFieldInfoPtr_GrayedImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcir");
            NativeFieldInfoPtr_CostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcis");
            NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, "bcit");
            // Methods are resolved by metadata token rather than by name; each token is looked up
            // against the same class pointer stored above.
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, 100671262);
            NativeMethodInfoPtr_ApplyTheme_Public_Void_BuildingBaseTheme_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, 100671263);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, 100671264);
            NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, 100671265);
            NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, 100671266);
            NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, 100671267);
            NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, 100671268);
            NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr, 100671269);
        }
        /// <summary>
        /// Allocates a fresh native object of the resolved class through the chained pointer
        /// constructor, then runs the native constructor on it with the given transform; the object
        /// exists natively before the native constructor body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163664, RefRangeEnd = 163665, XrefRangeStart = 163516, XrefRangeEnd = 163664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BuildingPanel(UnityEngine.Transform a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingPanel>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The native invoke takes an array of argument pointers; one stack slot holds the
            // single transform argument, and that memory lives only for the duration of this
            // constructor.
            var __params = stackalloc IntPtr[1];
            // The argument goes through Il2CppObjectBaseToPtr, while the instance itself goes
            // through the NotNull variant on the invoke line below.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            // exc receives a native exception pointer if the native constructor throws; it stays
            // zero when the call completes normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // Rethrows a native failure as a managed exception, so the caller sees the error from
            // this constructor instead of continuing with a panel whose native setup did not
            // finish.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invokes the native method with no arguments, so a null argument array is passed; the
        /// work happens on the native state of this instance and nothing is returned to the managed
        /// side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163706, RefRangeEnd = 163709, XrefRangeStart = 163673, XrefRangeEnd = 163706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            // A native exception raised by the call surfaces here as a managed exception, after
            // the native method has already stopped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same invocation pattern as Refresh with its own handle; the wrapper itself enforces no
        /// order between Initialize, Show, Hide, ResetState, Refresh and Dispose, so callers decide
        /// the sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163709, XrefRangeEnd = 163716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native method through its cached handle with no arguments; any effect on the
        /// fields below is visible on the next property read, since nothing is cached on the
        /// managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163716, XrefRangeEnd = 163726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Show()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native method through its cached handle with no arguments and rethrows any
        /// native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163726, XrefRangeEnd = 163730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Hide()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Calls the native method through its cached handle; afterwards the properties report
        /// whatever values the native method left in the fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163730, XrefRangeEnd = 163734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetState()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs only the native method of this name; the managed wrapper and its pointer stay as
        /// they were, so properties can still be read afterward and return whatever the native call
        /// left behind.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163734, XrefRangeEnd = 163755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reference field read from and written to native memory on every access; nothing is
        /// cached on the managed side, so a change made by native code shows on the next read.
        /// </summary>
        public unsafe Il2CppX2UITools.UIControlData ControlData
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is requested on each access and added to the instance address; for
                // example, an offset of 0x18 makes the getter read a pointer-sized value at
                // thisPtr plus 24 bytes.
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
                // A zero pointer means the native field is unset and yields null; any other
                // pointer is handed to the object pool, which supplies a managed wrapper for that
                // native object.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                // lets the native garbage collector see the new reference, which a plain store
                // would hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second field of the same type with its own handle and offset; setting one of the two
        /// leaves the other unchanged.
        /// </summary>
        public unsafe Il2CppX2UITools.UIControlData SecondaryControlData
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryControlData));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Text component reference, read and written by the same offset, pool and write-barrier
        /// path as ControlData.
        /// </summary>
        public unsafe UnityEngine.UI.Text TitleText
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image component reference; a read with an unset native field returns null rather than a
        /// wrapper.
        /// </summary>
        public unsafe UnityEngine.UI.Image BackgroundImage
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Text component reference following the same read and write path; the getter builds no
        /// new native object, it only wraps the one already stored.
        /// </summary>
        public unsafe UnityEngine.UI.Text DescriptionText
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Button component reference; the getter returns whatever button the native field holds at
        /// the moment of the read.
        /// </summary>
        public unsafe UnityEngine.UI.Button UpgradeButton
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Transform reference kept separate from SlotTransform, each at its own field offset.
        /// </summary>
        public unsafe UnityEngine.Transform ContentRoot
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image component reference stored independently of BackgroundImage and GrayedImage.
        /// </summary>
        public unsafe UnityEngine.UI.Image IconImage
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Text component reference; its content is separate from the integer Level field below,
        /// and the wrapper does not keep the two in step.
        /// </summary>
        public unsafe UnityEngine.UI.Text LevelText
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelText));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to a button of the interop PressButton type, stored and read the same way as
        /// the UnityEngine buttons in this class.
        /// </summary>
        public unsafe GameInterop.PressButton ActionButton
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameInterop.PressButton>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second Transform reference, distinct from ContentRoot and from the transform passed to
        /// the constructor as far as this wrapper shows.
        /// </summary>
        public unsafe UnityEngine.Transform SlotTransform
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotTransform));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The getter wraps the native list in place, so adding or removing items through it
        /// changes the panel's own list, while the setter replaces the whole list reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemSlot> Entries
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemSlot>>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to the theme object, read and written like the other reference fields; null
        /// when the native field is unset.
        /// </summary>
        public unsafe LorriTia.BuildingBaseTheme Theme
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Theme));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LorriTia.BuildingBaseTheme>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Theme)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value field: a 4-byte int read straight from its offset, so there is no null case and no
        /// object pool lookup.
        /// </summary>
        public unsafe int Level
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
            }

            // A plain store is enough here because an int holds no reference for the garbage
            // collector to track; any int value is written as given with no range check.
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
            }
        }
        /// <summary>
        /// Reference to a component of the global UIImageGray type, resolved through the same pool
        /// and write-barrier path as the other references.
        /// </summary>
        public unsafe global::UIImageGray GrayedImage
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrayedImage));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UIImageGray>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrayedImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Text component reference; like LevelText, its content is not tied by this wrapper to any
        /// numeric field.
        /// </summary>
        public unsafe UnityEngine.UI.Text CostText
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostText));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CostText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Button component reference, the last of the reference fields, handled exactly like
        /// UpgradeButton.
        /// </summary>
        public unsafe UnityEngine.UI.Button CloseButton
        {

            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPtr);
            }


            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running the
        /// native constructor; the public constructor above chains here after allocating.
        /// </summary>
        public BuildingPanel(IntPtr pointer) : base(pointer) {}
    }
}

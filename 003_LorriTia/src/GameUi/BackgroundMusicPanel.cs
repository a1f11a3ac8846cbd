/*
 * Wraps a native IL2CPP menu panel object so managed code can call its methods and read or write
 * its reference fields. The static constructor resolves the native class, forces its runtime
 * initialization and caches field and method handles, and every other member relies on those
 * cached handles. Method wrappers hand the wrapped native pointer to il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Each property reads or writes a reference at its
 * field's offset inside the native object. Instances come either from the parameterless
 * constructor, which allocates and constructs a new native object, or from an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFoundation.UI;

namespace GameUi
{
    /// <summary>
    /// Managed proxy: it holds no data of its own, and all state lives in the native object it
    /// points to.
    /// </summary>
    public class BackgroundMusicPanel : MenuPanel2
    {
        /// <summary>
        /// Runs once before first use of the type, so the handles below are ready before any member
        /// touches them.
        /// </summary>
        static BackgroundMusicPanel()
        {
            Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bgm");
            // The class must be initialized in the runtime before its fields and methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr);
            // Field handles are looked up by their native field names; the byte offsets are read
            // from these handles on each property access.
            NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr, "bcuq");
            NativeFieldInfoPtr_PrimaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr, "bcur");
            NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr, "bcus");
            NativeFieldInfoPtr_SecondaryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr, "bcut");
            NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr, "bcuu");
            NativeFieldInfoPtr_OnShow2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr, "bcuv");
            NativeFieldInfoPtr_OnHide4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr, "bcuw");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnAfterOpen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr, 100671488);
            NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr, 100671489);
            NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr, 100671490);
            NativeMethodInfoPtr_Hide = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr, 100671491);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr, 100671492);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168246, XrefRangeEnd = 168294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAfterOpen()
        {
            // Throws if this wrapper has no native pointer, before any lookup or invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Resolves the method through the object's virtual table, so a native subclass
            // override runs instead of the base method; null arguments because the method takes
            // none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // intPtr receives the native exception object, if any; a non-zero value is thrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168302, XrefRangeEnd = 168306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Unlike OnAfterOpen, the cached handle is invoked directly with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168306, XrefRangeEnd = 168327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it, so both steps are needed for a usable instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168327, XrefRangeEnd = 168331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BackgroundMusicPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundMusicPanel>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Without this call the native object would exist but stay unconstructed, with its
            // fields at their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an object that already exists in native memory; the native constructor is not run
        /// again.
        /// </summary>
        public BackgroundMusicPanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field on the native object; reads and writes go straight to native memory, so
        /// the value is never cached on the managed side.
        /// </summary>
        public unsafe Il2CppX2UITools.UIControlData ControlData
        {
            get
            {
                // Field address is the object pointer plus the field offset, and the stored
                // pointer is read from that address.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
                // A zero pointer maps to null; otherwise the pool hands back a managed wrapper for
                // the native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(value);
            }
            set
            {
                // Throws if this wrapper's own native pointer is null.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value gives a zero pointer, which clears the field.
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), value2);
            }
        }

        /// <summary>
        /// Same read and write pattern as ControlData, applied to this field's offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button PrimaryButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryButton));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryButton)), value2);
            }
        }

        /// <summary>
        /// Same pattern; null when the native field holds no object.
        /// </summary>
        public unsafe UnityEngine.GameObject Root
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), value2);
            }
        }

        /// <summary>
        /// Same pattern as PrimaryButton, on a separate field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Button SecondaryButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryButton));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryButton)), value2);
            }
        }

        /// <summary>
        /// Same pattern, typed as a UI text component.
        /// </summary>
        public unsafe UnityEngine.UI.Text TitleText
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), value2);
            }
        }

        /// <summary>
        /// Stores a delegate reference only; nothing in this class invokes it.
        /// </summary>
        public unsafe Il2CppSystem.Action OnShow2
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShow2));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShow2)), value2);
            }
        }

        /// <summary>
        /// Same pattern as OnShow2 on its own field; assigning null clears the stored delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action OnHide4
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHide4));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHide4)), value2);
            }
        }

        /// <summary>
        /// Native field handles set once in the static constructor and read by the property
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControlData;

        private static readonly IntPtr NativeFieldInfoPtr_PrimaryButton;

        private static readonly IntPtr NativeFieldInfoPtr_Root;

        private static readonly IntPtr NativeFieldInfoPtr_SecondaryButton;

        private static readonly IntPtr NativeFieldInfoPtr_TitleText;

        private static readonly IntPtr NativeFieldInfoPtr_OnShow2;

        private static readonly IntPtr NativeFieldInfoPtr_OnHide4;

        /// <summary>
        /// Native method handles set once in the static constructor; each is passed to
        /// il2cpp_runtime_invoke by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen;

        private static readonly IntPtr NativeMethodInfoPtr_Setup;

        private static readonly IntPtr NativeMethodInfoPtr_Show;

        private static readonly IntPtr NativeMethodInfoPtr_Hide;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    }
}

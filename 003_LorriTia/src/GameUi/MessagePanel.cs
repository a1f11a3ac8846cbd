/*
 * A managed proxy for a native IL2CPP panel object. Each method passes its arguments to the native
 * runtime through a method handle and the object's native pointer, then turns any native exception
 * into a managed one. Each property reads or writes a field of the native object at an offset
 * resolved from a field handle. The static constructor resolves the class pointer and every handle
 * before any member can run. Show, ShowMessage and ClearState are called directly, while
 * OnAfterOpen and OnBackPressed are dispatched through the object's actual native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFoundation.UI;

namespace GameUi
{
    public unsafe class MessagePanel : MenuPanel2
    {
        // Field Ids
        private static readonly System.IntPtr NativeFieldInfoPtr_ControlData;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TitleText;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ConfirmButton;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_MessageText;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_RootObject;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CloseCallback;
        
        // Method Ids
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterOpen;
        
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke as the target to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Show;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowMessage;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearState;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBackPressed;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169448, XrefRangeEnd = 169490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnAfterOpen() {
            
            var __this = this;
            System.IntPtr exc = default;
            // il2cpp_object_get_virtual_method resolves the handle against the object's real
            // native class, so an override in a native subclass runs instead of this class's
            // version.
            IL2CPP.il2cpp_runtime_invoke((IntPtr) (void*) IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) (void*) (((Il2CppObjectBase) (object) __this).Pointer), NativeMethodInfoPtr_OnAfterOpen), ((Il2CppObjectBase) (object) __this).Pointer, (void**) null, ref exc);
            // If the native call throws, the runtime stores the exception in exc.
            // RaiseExceptionIfNecessary rethrows it as a managed exception, and without this call
            // the failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169493, RefRangeEnd = 169494, XrefRangeStart = 169490, XrefRangeEnd = 169493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Show() {
            
            var __this = this;
            System.IntPtr exc = default;
            // This is a direct, non-virtual invoke, so this class's native Show runs even on a
            // subclass instance. The null argument array matches a method with no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show, ((Il2CppObjectBase) (object) __this).Pointer, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 169496, RefRangeEnd = 169497, XrefRangeStart = 169494, XrefRangeEnd = 169496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ShowMessage(string title, string message, Il2CppSystem.Action onClose) {
            
            var __this = this;
            // There is one stack slot per native parameter, filled in signature order: title, then
            // message, then onClose. The slots are stack memory that ends at return, which works
            // because the invoke finishes before then.
            System.IntPtr* __arg1 = stackalloc System.IntPtr[3];
            // Both strings are converted to native string objects before the call, so the native
            // side receives its own string instances.
            __arg1[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            __arg1[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            // Il2CppObjectBaseToPtr accepts a null delegate and passes a null native reference,
            // unlike the NotNull variant the properties use on this.
            __arg1[2] = IL2CPP.Il2CppObjectBaseToPtr(onClose);
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMessage, ((Il2CppObjectBase) (object) __this).Pointer, (void**) __arg1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169497, XrefRangeEnd = 169499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ClearState() {
            
            var __this = this;
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState, ((Il2CppObjectBase) (object) __this).Pointer, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169499, XrefRangeEnd = 169502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnBackPressed() {
            
            var __this = this;
            System.IntPtr exc = default;
            // This is dispatched virtually in the same way as OnAfterOpen, so the most derived
            // native override handles the back press.
            IL2CPP.il2cpp_runtime_invoke((IntPtr) (void*) IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr) (void*) (((Il2CppObjectBase) (object) __this).Pointer), NativeMethodInfoPtr_OnBackPressed), ((Il2CppObjectBase) (object) __this).Pointer, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169502, XrefRangeEnd = 169506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MessagePanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr)) {
            var __this = this;
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, ((Il2CppObjectBase) (object) __this).Pointer, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// This wraps an existing native object without running any native constructor. It is the
        /// path used when a pointer read from native memory is wrapped.
        /// </summary>
        public MessagePanel(System.IntPtr pointer) : base(pointer) {
        }
        
        public unsafe Il2CppX2UITools.UIControlData ControlData {
            get {
                var __this = this;
                // The field's address is the object's base pointer plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x18 is read at 0x1018.
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData);
                System.IntPtr __1;
                // A zero stored pointer means the native field is null, so null is returned.
                // Otherwise Il2CppObjectPool.Get supplies a managed wrapper for the stored
                // pointer.
                return (__1 = *(IntPtr*) objectPointer) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(__1);
            }
            set {
                var __this = this;
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the garbage collector is told about the new reference. Assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.UI.Text TitleText {
            get {
                var __this = this;
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
                System.IntPtr __2;
                // This follows the same null-check pattern as ControlData: zero gives null, and
                // any other pointer is wrapped as a Text.
                return (__2 = *(IntPtr*) objectPointer) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(__2);
            }
            set {
                var __this = this;
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.UI.Button ConfirmButton {
            get {
                var __this = this;
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton);
                System.IntPtr __3;
                // A zero field gives null, so callers must check before touching the button.
                return (__3 = *(IntPtr*) objectPointer) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__3);
            }
            set {
                var __this = this;
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.UI.Text MessageText {
            get {
                var __this = this;
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageText);
                System.IntPtr __4;
                return (__4 = *(IntPtr*) objectPointer) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(__4);
            }
            set {
                var __this = this;
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.GameObject RootObject {
            get {
                var __this = this;
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootObject);
                System.IntPtr __5;
                // This returns null when the native field holds no GameObject, and otherwise
                // returns a wrapper around the stored pointer.
                return (__5 = *(IntPtr*) objectPointer) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__5);
            }
            set {
                var __this = this;
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Action CloseCallback {
            get {
                var __this = this;
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseCallback);
                System.IntPtr __6;
                // The getter wraps the stored native delegate as an Il2CppSystem.Action, or
                // returns null when none is set.
                return (__6 = *(IntPtr*) objectPointer) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__6);
            }
            set {
                var __this = this;
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The delegate reference is stored through the write barrier like the other
                // fields. Setting null clears it to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The static constructor runs before the first instance is created or any static member is
        /// used. NativeClassPtr must be set first because every later lookup is made against it.
        /// </summary>
        static MessagePanel() {
            Il2CppClassPointerStore<MessagePanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bgs");
            // Initializing the native class before the lookups makes sure its static state exists
            // before any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr);
            // Each field handle is looked up by its native field name on the resolved class. This
            // line fixes which native field each property reads and writes.
            NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr, "bcxb");
            NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr, "bcxc");
            NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr, "bcxd");
            NativeFieldInfoPtr_MessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr, "bcxe");
            NativeFieldInfoPtr_RootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr, "bcxf");
            NativeFieldInfoPtr_CloseCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr, "bcxg");
            // Method handles are found by metadata token rather than by name, and each token is
            // paired with exactly one handle field, so swapping two tokens would send calls to the
            // wrong native method.
            NativeMethodInfoPtr_OnAfterOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr, 100671563);
            NativeMethodInfoPtr_Show = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr, 100671564);
            NativeMethodInfoPtr_ShowMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr, 100671565);
            NativeMethodInfoPtr_ClearState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr, 100671566);
            NativeMethodInfoPtr_OnBackPressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr, 100671567);
            NativeMethodInfoPtr__ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePanel>.NativeClassPtr, 100671568);
        }
    }
}

/*
 * Wraps a native IL2CPP panel object so managed code can call its methods and read or write its
 * fields in place. The static constructor resolves the native class, its field handles and its
 * method handles once, before any member is used. Each property adds the runtime field offset to
 * the native object pointer: reference fields go through the object pool on read and a GC write
 * barrier on write, and value fields are copied directly. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke and rethrows any native exception. The nested closure
 * type wraps a native object that holds an owner panel and a callback in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppFoundation.UI
{
    /// <summary>
    /// Managed proxy for a native object that derives from MenuPanel2's native class; the wrapper
    /// only points at native memory, so all state lives in the native object.
    /// </summary>
    public class MessageTipPanel : MenuPanel2
    {
        /// <summary>
        /// Field handles are filled once by the static constructor; the properties below pass them
        /// to il2cpp_field_get_offset on every access rather than caching offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControlData;
        private static readonly IntPtr NativeFieldInfoPtr_MessageText;
        private static readonly IntPtr NativeFieldInfoPtr_ContentObject;
        private static readonly IntPtr NativeFieldInfoPtr_ContentTransform;
        private static readonly IntPtr NativeFieldInfoPtr_BackgroundTransform;
        private static readonly IntPtr NativeFieldInfoPtr_OnClosed;
        private static readonly IntPtr NativeFieldInfoPtr_StartPosition;
        private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;
        private static readonly IntPtr NativeFieldInfoPtr_AnchorTransform;
        private static readonly IntPtr NativeFieldInfoPtr_IsShowing;
        /// <summary>
        /// Method handles used by the wrappers below; each is resolved by metadata token, so a
        /// handle only matches the method whose signature its wrapper marshals.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowAt_Public_Void_Vector2_Single_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_String_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static MessageTipPanel()
        {
            // The class is found by assembly, namespace and class name. Class init must run before
            // the field and method lookups so the native type is fully set up.
            Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bgu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr);
            // Fields are looked up by their native names. A name that is not found would leave a
            // handle the properties cannot use.
            NativeFieldInfoPtr_ControlData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, "bcxj");
            NativeFieldInfoPtr_MessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, "bcxk");
            NativeFieldInfoPtr_ContentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, "bcxl");
            NativeFieldInfoPtr_ContentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, "bcxm");
            NativeFieldInfoPtr_BackgroundTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, "bcxn");
            NativeFieldInfoPtr_OnClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, "bcxo");
            NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, "bcxp");
            NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, "bcxq");
            NativeFieldInfoPtr_AnchorTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, "bcxr");
            NativeFieldInfoPtr_IsShowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, "bcxs");
            // Methods are resolved by token, not by name, so all four lookups depend on the native
            // class pointer set above.
            NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, 100671569);
            NativeMethodInfoPtr_ShowAt_Public_Void_Vector2_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, 100671570);
            NativeMethodInfoPtr_ShowMessage_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, 100671571);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, 100671572);
        }

        /// <summary>
        /// Overrides the base open hook by forwarding to the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169509, XrefRangeEnd = 169549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAfterOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The method is resolved through il2cpp_object_get_virtual_method against the native
            // object's runtime type, so a native subclass override runs; the argument pointer
            // stays null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A non-zero exc from the invoke is turned into a managed exception and thrown here,
            // so native failures surface at the call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a message string and an optional callback to the native method, invoked directly
        /// on its handle without virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 169580, RefRangeEnd = 169581, XrefRangeStart = 169564, XrefRangeEnd = 169580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowMessage(string message, Il2CppSystem.Action callback = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The slots must follow the native parameter order, string then Action. The managed
            // string is converted to a new native string, and a null callback becomes a zero
            // pointer, so omitting it passes no action.
            IntPtr* ptr = stackalloc IntPtr[2]
            {
                IL2CPP.ManagedStringToIl2Cpp(message),
                IL2CPP.Il2CppObjectBaseToPtr(callback)
            };
            // The argument array lives on the stack and is only valid for the length of this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMessage_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169581, XrefRangeEnd = 169585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MessageTipPanel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained constructor only allocates zeroed native memory;
            // the invoke below runs the native .ctor so the fields get their initial values.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing
        /// anything; wrappers returned from the pool, as in the getters below, are built around
        /// such pointers.
        /// </summary>
        public MessageTipPanel(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppX2UITools.UIControlData ControlData
        {
            get
            {
                // Field address = object pointer + runtime offset; for example, an object at
                // 0x1000 with an offset of 0x18 reads the reference stored at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero reference gives null; any other pointer is mapped to a managed wrapper
                // through Il2CppObjectPool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppX2UITools.UIControlData>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as ControlData, typed as a UI Text component.
        /// </summary>
        public unsafe UnityEngine.UI.Text MessageText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, typed as a GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject ContentObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentObject));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, typed as a Transform; BackgroundTransform and AnchorTransform below use it
        /// too.
        /// </summary>
        public unsafe UnityEngine.Transform ContentTransform
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentTransform));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform BackgroundTransform
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundTransform));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Action delegate. Reading it wraps the native delegate rather than copying
        /// it, so it refers to the same native delegate object.
        /// </summary>
        public unsafe Il2CppSystem.Action OnClosed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClosed));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is stored inline in the native object, so reads and writes copy its two floats
        /// directly, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe UnityEngine.Vector2 StartPosition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
                // Returns a copy; changing the returned vector does not change the field until it
                // is assigned back.
                return *(UnityEngine.Vector2*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
            }
        }

        /// <summary>
        /// Same inline value layout as StartPosition.
        /// </summary>
        public unsafe UnityEngine.Vector2 TargetPosition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition));
                return *(UnityEngine.Vector2*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)) = value;
            }
        }

        public unsafe UnityEngine.Transform AnchorTransform
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnchorTransform));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnchorTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is read and written as one byte at the field offset; no barrier is needed
        /// because it holds no reference.
        /// </summary>
        public unsafe bool IsShowing
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShowing));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShowing)) = value;
            }
        }

        /// <summary>
        /// Proxy for a native nested type that holds a back reference to a panel and an Action,
        /// with the same field and invoke pattern as the outer class.
        /// </summary>
        public sealed class ShowMessageClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Callback;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Internal_Void_0;
            static ShowMessageClosure()
            {
                // The nested type is looked up inside the outer class pointer, so the outer class
                // must be resolved first.
                Il2CppClassPointerStore<ShowMessageClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageTipPanel>.NativeClassPtr, "bgt");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowMessageClosure>.NativeClassPtr);
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowMessageClosure>.NativeClassPtr, "bcxh");
                NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowMessageClosure>.NativeClassPtr, "bcxi");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowMessageClosure>.NativeClassPtr, 100671573);
                NativeMethodInfoPtr_Invalidate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowMessageClosure>.NativeClassPtr, 100671574);
            }

            /// <summary>
            /// Allocates a new native instance and runs its parameterless native constructor; Owner
            /// and Callback stay zero until set.
            /// </summary>
            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ShowMessageClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowMessageClosure>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native Invalidate method on this instance with no arguments, rethrowing any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169506, XrefRangeEnd = 169509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invalidate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance; used when the pool builds a wrapper from a
            /// pointer.
            /// </summary>
            public ShowMessageClosure(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reading the owner maps the stored pointer back to a MessageTipPanel wrapper through
            /// the pool; zero gives null.
            /// </summary>
            public unsafe MessageTipPanel Owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageTipPanel>(intPtr2);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Writing goes through the GC write barrier like every other reference field here.
            /// </summary>
            public unsafe Il2CppSystem.Action Callback
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

/*
 * Wraps a native class that records click, long-press, double-click and hold callbacks per
 * GameObject and reacts to pointer click, down and up events, so managed code can reach it through
 * the Il2CppInterop runtime. The static constructor resolves the native class, its five fields by
 * name and its methods by metadata token, and stores those handles in static fields. Every method
 * then marshals its arguments into a pointer array and calls the matching native method through
 * il2cpp_runtime_invoke, while each property reads or writes the native field at the offset
 * reported for its handle. The handles are shared by all instances and must be resolved before any
 * member runs.
 */
namespace Il2CppSuperScrollView
{
    public class ClickEventListener : UnityEngine.MonoBehaviour
    {
        static ClickEventListener()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores the
            // pointer in the per-type store that the allocating constructor and every handle
            // lookup below read from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SuperScrollView", "ClickEventListener");
            // Runs the native class initializer before any field offset is queried or any method
            // is invoked, so native static state is ready on first use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr);
            // Field handles are looked up by their native names, which do not match the managed
            // property names, so a rename on either side must keep these strings in step with the
            // native class.
            NativeFieldInfoPtr_OnClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, "wle");
            NativeFieldInfoPtr_OnLongPress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, "wlf");
            NativeFieldInfoPtr_OnDoubleClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, "wlg");
            NativeFieldInfoPtr_OnHold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, "wlh");
            NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, "wli");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must stay paired with the static field, and through it the wrapper method, that it
            // is assigned to here.
            NativeMethodInfoPtr_Get_Public_Static_ClickEventListener_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, 100665371);
            NativeMethodInfoPtr_IsInteractable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, 100665372);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, 100665373);
            NativeMethodInfoPtr_SetOnClick_Public_Void_Action_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, 100665374);
            NativeMethodInfoPtr_SetOnLongPress_Public_Void_Action_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, 100665375);
            NativeMethodInfoPtr_SetOnDoubleClick_Public_Void_Action_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, 100665376);
            NativeMethodInfoPtr_SetOnHold_Public_Void_Action_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, 100665377);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, 100665378);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, 100665379);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr, 100665380);
        }

        /// <summary>
        /// Each field handle is only used through il2cpp_field_get_offset to find where the value
        /// lives inside a native instance; none of them is read directly as data.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnClick;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnLongPress;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnDoubleClick;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnHold;

        private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
        
        /// <summary>
        /// Method handles passed as the first argument to il2cpp_runtime_invoke; each wrapper below
        /// is tied to exactly one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsInteractable_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_ClickEventListener_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetOnClick_Public_Void_Action_1_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetOnLongPress_Public_Void_Action_1_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetOnDoubleClick_Public_Void_Action_1_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetOnHold_Public_Void_Action_1_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        
        /// <summary>
        /// Read-only; unlike IsEnabled, it does not read a field but runs a native getter, so its
        /// result is whatever the native method computes on each call.
        /// </summary>
        public unsafe bool IsInteractable
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Checks that this wrapper still has a native object before anything else is set
                // up; the same call is repeated below to get the instance pointer passed to
                // invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_ptr = default(System.IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                void** __args = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInteractable_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // The runtime returns the bool boxed as a native object; unboxing gives a pointer
                // to its payload, which is read as a single bool.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47082, RefRangeEnd = 47085, XrefRangeStart = 47072, XrefRangeEnd = 47082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ClickEventListener Get(UnityEngine.GameObject obj)
        {
            System.IntPtr __exception_ptr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            // Uses the null-tolerant conversion, so a null GameObject reaches the native method as
            // a zero pointer and the native side decides what that means.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_ClickEventListener_GameObject_0, System.IntPtr.Zero, __args, ref __exception_ptr);
            // If the native method threw, the stored exception pointer is turned into a managed
            // exception here, and the result below is never read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // A zero result is returned as null; otherwise the object pool hands back a managed
            // wrapper for that native pointer.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClickEventListener>(__result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47085, XrefRangeEnd = 47089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            // A null event is passed as a zero pointer rather than rejected here.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26756, RefRangeEnd = 26757, XrefRangeStart = 26756, XrefRangeEnd = 26757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetOnClick(Il2CppSystem.Action<UnityEngine.GameObject> action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            // A null action becomes a zero pointer, which lets a caller pass null to the native
            // setter, for example to clear a callback if the native side allows it.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnClick_Public_Void_Action_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetOnLongPress(Il2CppSystem.Action<UnityEngine.GameObject> action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnLongPress_Public_Void_Action_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetOnDoubleClick(Il2CppSystem.Action<UnityEngine.GameObject> action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnDoubleClick_Public_Void_Action_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47089, XrefRangeEnd = 47090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetOnHold(Il2CppSystem.Action<UnityEngine.GameObject> action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnHold_Public_Void_Action_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47090, XrefRangeEnd = 47094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47094, XrefRangeEnd = 47098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(22)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClickEventListener() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClickEventListener>.NativeClassPtr))
        {
            System.IntPtr __exception_ptr = default(System.IntPtr);
            // The native constructor takes no parameters, so no argument array is built.
            void** __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Binds a wrapper to a native object that already exists, such as one returned by Get or
        /// by the object pool, without allocating anything or running the native constructor.
        /// </summary>
        public ClickEventListener(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, skipping the SetOnClick method; use the
        /// setter method when the native assignment logic must run.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject> OnClick
        {
            get
            {
                // The field address is the object pointer plus the offset for this field handle;
                // for an object at address A with a reported offset of 0x20, the reference is read
                // from A + 0x20.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick);
                var __result = *(System.IntPtr*) __pointer;
                // An empty field comes back as null; any other pointer is wrapped, or an existing
                // wrapper reused, through the object pool.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(__result);
            }
            set
            {
                var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the runtime's write barrier instead of a plain
                // memory write, so the native garbage collector sees the new reference; a null
                // value writes a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as OnClick, against the long-press field handle; setting it
        /// bypasses SetOnLongPress.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject> OnLongPress
        {
            get
            {
                // Address is the object pointer plus this field's offset, computed the same way as
                // for OnClick.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLongPress);
                var __result = *(System.IntPtr*) __pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(__result);
            }
            set
            {
                var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store goes through the write barrier, as in OnClick.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLongPress), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as OnClick, against the double-click field handle; setting it
        /// bypasses SetOnDoubleClick.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject> OnDoubleClick
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDoubleClick);
                var __result = *(System.IntPtr*) __pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(__result);
            }
            set
            {
                var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store goes through the write barrier, as in OnClick.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDoubleClick), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as OnClick, against the hold field handle; setting it bypasses
        /// SetOnHold.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject> OnHold
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHold);
                var __result = *(System.IntPtr*) __pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(__result);
            }
            set
            {
                var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store goes through the write barrier, as in OnClick.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHold), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a bool stored inline in the native object; it is a separate value from
        /// the IsInteractable getter, which runs a native method instead.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                // The value is stored inline rather than as an object reference, so it is read
                // straight from the computed address with no pool lookup and no null case.
                return *(bool*) __pointer;
            }
            set
            {
                // A plain write is enough here because a bool holds no object reference, so no
                // garbage-collector write barrier is involved.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                *(bool*) __pointer = value;
            }
        }
    }
}

/*
 * Exposes a native IL2CPP MonoBehaviour of type EventTriggerListener to managed code by forwarding
 * calls into the IL2CPP runtime and reading and writing its native fields directly. Each method
 * wrapper follows the same path: it resolves the native object pointer, packs any argument into a
 * stack array, calls il2cpp_runtime_invoke with a cached method info pointer, and then rethrows
 * any native exception as a managed one. Each property wrapper finds its field at the object's
 * base address plus a runtime-queried offset. Getters wrap the stored pointer through
 * Il2CppObjectPool, and setters write through the GC write barrier. No state is kept on the
 * managed side beyond the wrapped pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Object = UnityEngine.Object;
namespace GameInterop;

public partial class EventTriggerListener : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object and runs no native code. The parameterless
    /// constructor below chains here once it has allocated a fresh object.
    /// </summary>
    public EventTriggerListener(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Forwards a drag-in-progress event to the native OnDrag implementation. Any behaviour,
    /// including which stored callback fires, lives on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46525, XrefRangeEnd = 46556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        // The receiver must resolve to a live native object before anything is invoked. The
        // NotNull conversion is used for it, while the argument below goes through the plain
        // conversion.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // One stack slot holds the single argument pointer. It is freed on return, so the call
        // makes no heap allocation for its parameter array.
        var __params = stackalloc void*[1];
        __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The result is unused because the native method returns void. The exception variable is
        // passed by reference so the runtime can write a native exception pointer into it.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, __params, ref exception);
        // This must run right after the invoke. Without it, a native exception would leave a
        // nonzero pointer in exception that nothing ever reports.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as OnDrag, targeting the native end-of-drag handler with the same
    /// single PointerEventData argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46556, XrefRangeEnd = 46587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var __params = stackalloc void*[1];
        __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern, targeting the native drop handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46587, XrefRangeEnd = 46618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnDrop(UnityEngine.EventSystems.PointerEventData eventData)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var __params = stackalloc void*[1];
        __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern, targeting the native begin-drag handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46618, XrefRangeEnd = 46649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var __params = stackalloc void*[1];
        __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, thisPtr, __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnDestroy. Its method info pointer name marks it protected on the native
    /// side, although this wrapper is public.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46649, XrefRangeEnd = 46689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        // The native method takes no arguments, so a null parameter array is passed instead of a
        // stack buffer.
        void** __params = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, thisPtr, __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The order matters here. il2cpp_object_new first allocates an uninitialised native instance
    /// of the registered class, and the pointer constructor wraps it. Only then does the body run
    /// the native .ctor on that instance, so the wrapper exists before native initialisation code
    /// executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46689, XrefRangeEnd = 46690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventTriggerListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        void** __params = null;
        // The receiver is converted again here because the pointer produced in the constructor
        // chain is now held by the base wrapper rather than by a local.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The callback properties all share one layout. Each reads or writes one native reference
    /// field of the object directly rather than calling a native accessor method.
    /// </summary>
    public unsafe EventTriggerListener.VoidDelegate VoidCallbackOne2
    {
        get
        {
            // The offset is looked up on every access and added to the object's base address. For
            // example, with an offset of 24, the field pointer is read from 24 bytes past the
            // start of the native object.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjm);
            // The raw field value is a native object pointer, and zero means no delegate is
            // stored.
            var __result = *(IntPtr*) ptr;
            // A zero pointer becomes null. Any other value is handed to the pool, which supplies a
            // VoidDelegate wrapper for it; the pointer's native type is not checked here.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(__result);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
        // the garbage collector records the new reference. A raw write could let the collector
        // miss it. The setter uses this.Pointer directly and does not run the NotNull check that
        // the getter applies.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjm)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read and write pattern as VoidCallbackOne2, backed by the wjn field.
    /// </summary>
    public unsafe EventTriggerListener.VoidDelegate VoidCallbackTwo2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjn);
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjn)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, backed by the wjo field.
    /// </summary>
    public unsafe EventTriggerListener.VoidDelegate VoidCallbackThree2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjo);
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, backed by the wjp field.
    /// </summary>
    public unsafe EventTriggerListener.VoidDelegate VoidCallbackFour2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjp);
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjp)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, backed by the wjq field.
    /// </summary>
    public unsafe EventTriggerListener.VoidDelegate VoidCallbackFive2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjq);
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjq)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, backed by the wjr field.
    /// </summary>
    public unsafe EventTriggerListener.VoidDelegate VoidCallbackSix2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjr);
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjr)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, backed by the wjs field.
    /// </summary>
    public unsafe EventTriggerListener.VoidDelegate VoidCallbackSeven2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjs);
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, backed by the wjt field.
    /// </summary>
    public unsafe EventTriggerListener.VoidDelegate VoidCallbackEight
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjt);
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjt)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, backed by the wju field.
    /// </summary>
    public unsafe EventTriggerListener.VoidDelegate VoidCallbackNine
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wju);
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wju)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The VectorDelegate properties reuse the field layout of the VoidDelegate ones. Only the type
    /// argument passed to the pool differs, and that alone decides which wrapper type the getter
    /// returns.
    /// </summary>
    public unsafe EventTriggerListener.VectorDelegate VectorCallbackOne2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjv);
            var __result = *(IntPtr*) ptr;
            // As with the void callbacks, a zero field reads as null, so callers must check for
            // null before invoking the delegate.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjv)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern as VectorCallbackOne2, backed by the wjw field.
    /// </summary>
    public unsafe EventTriggerListener.VectorDelegate VectorCallbackTwo2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjw);
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjw)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, backed by the wjx field.
    /// </summary>
    public unsafe EventTriggerListener.VectorDelegate VectorCallbackThree2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjx);
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjx)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, backed by the wjy field.
    /// </summary>
    public unsafe EventTriggerListener.VectorDelegate VectorCallbackFour2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjy);
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjy)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, backed by the wjz field.
    /// </summary>
    public unsafe EventTriggerListener.VectorDelegate VectorCallbackFive2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjz);
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wjz)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern, backed by the wka field.
    /// </summary>
    public unsafe EventTriggerListener.VectorDelegate VectorCallbackSix
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wka);
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(__result);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wka)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Holds a Unity Coroutine reference in the wkb field, using the same offset-based access as
    /// the callbacks.
    /// </summary>
    public unsafe UnityEngine.Coroutine CoroutineHandle
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wkb);
            var __result = *(IntPtr*) ptr;
            // A zero field reads as null, so callers must check for null before using the
            // coroutine handle.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(__result);
        }
        // Assigning null is turned into a pointer by the plain conversion rather than the NotNull
        // one. The result is still written through the write barrier like every other reference
        // field here.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) (IntPtr) this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wkb)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

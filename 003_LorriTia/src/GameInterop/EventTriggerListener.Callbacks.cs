/*
 * Exposes twelve callback properties on EventTriggerListener: seven typed as VoidDelegate and five
 * as VectorDelegate. Each property has a getter and a setter that call into native methods through
 * the IL2CPP runtime. Every accessor resolves this wrapper to its native object pointer, packs any
 * argument into an unmanaged pointer array, and calls il2cpp_runtime_invoke with a static
 * method-info pointer held by the class. It then turns any native exception into a managed one.
 * Getters map the returned native handle to a managed delegate wrapper, or to null for a zero
 * handle, and no value is cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop {

    public partial class EventTriggerListener : MonoBehaviour {
        /// <summary>
        /// Reads and writes go straight to the native object on every access, so two reads in a row
        /// make two native calls and can return different wrappers if native code changed the value
        /// in between.
        /// </summary>
        public unsafe EventTriggerListener.VoidDelegate VoidCallbackOne {
            // The getter invokes the native getter with no arguments and receives a native object
            // handle, which is wrapped as a managed delegate only at the end.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The result is discarded, so this call serves as an early check. It throws when
                // this wrapper's native pointer is null, before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Receives the native exception pointer from the invoke. It stays zero when the
                // native method returns normally.
                IntPtr ptr = default;
                // The native getter takes no parameters, so a null argument array is passed and
                // nothing is allocated.
                IntPtr* local = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_eiy_Public_get_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local, ref ptr);
                // This must run before the handle is read. If the native call threw, the returned
                // pointer has no meaning, and the managed exception is raised here instead of
                // wrapping it.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr handle = num;
                // A zero handle becomes null rather than an empty wrapper; any other handle is
                // passed to Il2CppObjectPool, which supplies the managed VoidDelegate for that
                // native object. For example, a native getter that returns no object yields
                // IntPtr.Zero, and callers get null.
                return (EventTriggerListener.VoidDelegate)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(handle));
            }
            // The setter passes the native pointer of value as the only argument to the native
            // setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46323, XrefRangeEnd = 46325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                // A single pointer-sized stack slot forms the argument array and is released when
                // the setter returns. Il2CppObjectBaseToPtr is used for value instead of the
                // NotNull variant, so assigning null passes IntPtr.Zero, while this instance
                // itself must still be non-null.
                IntPtr* num = stackalloc IntPtr[1];
                *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The native setter has no result worth reading, so num1 is ignored and only the
                // exception pointer is checked.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_eiz_Public_set_Void_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref ptr);
                // Without this check, a native failure during the write would pass unnoticed by
                // the caller.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// This property uses the same accessor pattern as VoidCallbackOne. It is bound to its own
        /// pair of native method-info pointers, and those pointers are the only thing that tells
        /// these properties apart.
        /// </summary>
        public unsafe EventTriggerListener.VoidDelegate VoidCallbackTwo {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 46325, RefRangeEnd = 46326, XrefRangeStart = 46325, XrefRangeEnd = 46325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* local = null;
                // The getter pointer here differs from the one in VoidCallbackOne. Pairing a
                // property with the wrong pointer would invoke a different native method with no
                // compile-time error.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_eja_Public_get_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr handle = num;
                // The cast and the generic argument to Il2CppObjectPool.Get both name VoidDelegate
                // and must stay in step with the native return type.
                return (EventTriggerListener.VoidDelegate)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(handle));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46326, XrefRangeEnd = 46328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* num = stackalloc IntPtr[1];
                *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The setter pointer must belong to the same property as the getter pointer above;
                // otherwise a value written here would not be what the getter reads back.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejb_Public_set_Void_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// This property has the same shape as the ones above: the getter takes no arguments, and
        /// the setter takes one delegate pointer.
        /// </summary>
        public unsafe EventTriggerListener.VoidDelegate VoidCallbackThree {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* local = null;
                // The null argument array matches the native getter's empty parameter list.
                // Passing a filled array would not change which method runs.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejc_Public_get_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr handle = num;
                // When the native result is zero, callers must handle null, because no wrapper is
                // created for a missing native object.
                return (EventTriggerListener.VoidDelegate)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(handle));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46328, XrefRangeEnd = 46330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* num = stackalloc IntPtr[1];
                *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // As in every setter here, the invoke result is unused; the native call's only
                // effect is the write on the native side.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejd_Public_set_Void_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// This is one more VoidDelegate property on the same pattern, with its own native getter
        /// and setter pointers.
        /// </summary>
        public unsafe EventTriggerListener.VoidDelegate VoidCallbackFour {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* local = null;
                // The exception pointer starts at default (zero) on every call, so a failure from
                // an earlier call cannot be reported again here.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_eje_Public_get_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr handle = num;
                return (EventTriggerListener.VoidDelegate)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(handle));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46330, XrefRangeEnd = 46332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* num = stackalloc IntPtr[1];
                *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The argument slot holds the pointer taken from value just before this call, so
                // the native setter sees the delegate as it is at this moment.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejf_Public_set_Void_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// This VoidDelegate property follows the same read and write path as the others.
        /// </summary>
        public unsafe EventTriggerListener.VoidDelegate VoidCallbackFive {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* local = null;
                // The getter's own method-info pointer selects which native method runs; this
                // instance pointer is passed as the receiver.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejg_Public_get_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr handle = num;
                return (EventTriggerListener.VoidDelegate)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(handle));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46332, XrefRangeEnd = 46334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* num = stackalloc IntPtr[1];
                *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Writing null here hands IntPtr.Zero to the native setter through the argument
                // slot filled above.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejh_Public_set_Void_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// This VoidDelegate property uses the same single-argument setter and zero-argument getter
        /// as the rest.
        /// </summary>
        public unsafe EventTriggerListener.VoidDelegate VoidCallbackSix {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* local = null;
                // The null check on this instance runs twice per call: once as the discarded early
                // check and once inline as the receiver argument.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_eji_Public_get_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr handle = num;
                return (EventTriggerListener.VoidDelegate)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(handle));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46334, XrefRangeEnd = 46336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* num = stackalloc IntPtr[1];
                *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The setter throws before invoking if this wrapper's pointer is null, but it
                // accepts a null value.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejj_Public_set_Void_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// This is the last VoidDelegate property; the remaining properties carry VectorDelegate
        /// values.
        /// </summary>
        public unsafe EventTriggerListener.VoidDelegate VoidCallbackSeven {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* local = null;
                // The native getter returns an object handle, not a value type, so a zero result
                // is the only case that maps to null.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejk_Public_get_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr handle = num;
                return (EventTriggerListener.VoidDelegate)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(handle));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46336, XrefRangeEnd = 46338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* num = stackalloc IntPtr[1];
                *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The exception check follows immediately, so no managed code runs between a
                // native failure and the raised exception.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejl_Public_set_Void_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// The VectorDelegate properties keep the same flow as the VoidDelegate ones. Only the
        /// wrapped delegate type and the method-info pointers change.
        /// </summary>
        public unsafe EventTriggerListener.VectorDelegate VectorCallbackOne {
            [CallerCount(32)]
            [CachedScanResults(RefRangeStart = 46338, RefRangeEnd = 46370, XrefRangeStart = 46338, XrefRangeEnd = 46338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* local = null;
                // The getter invoke passes no arguments, exactly as in the VoidDelegate getters.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejm_Public_get_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr handle = num;
                // The pool is asked for a VectorDelegate; this generic argument and the cast must
                // agree, or the returned wrapper would be of the wrong managed type for this
                // handle.
                return (EventTriggerListener.VectorDelegate)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(handle));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46370, XrefRangeEnd = 46372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* num = stackalloc IntPtr[1];
                *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The setter method-info pointer is distinct from the getter pointer above it; the
                // two are kept as separate static fields.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejn_Public_set_Void_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// This VectorDelegate property has its own native getter and setter pairing.
        /// </summary>
        public unsafe EventTriggerListener.VectorDelegate VectorCallbackTwo {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 46372, RefRangeEnd = 46384, XrefRangeStart = 46372, XrefRangeEnd = 46372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* local = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejo_Public_get_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr handle = num;
                // As before, a zero handle yields null, so callers invoking the delegate need to
                // guard against it.
                return (EventTriggerListener.VectorDelegate)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(handle));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46384, XrefRangeEnd = 46386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* num = stackalloc IntPtr[1];
                *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Only the exception pointer is inspected after the write; the value written is
                // not read back to confirm it.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejp_Public_set_Void_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// This VectorDelegate property follows the same pattern with separate native pointers.
        /// </summary>
        public unsafe EventTriggerListener.VectorDelegate VectorCallbackThree {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* local = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejq_Public_get_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr handle = num;
                // Each call goes through Il2CppObjectPool.Get rather than building a new wrapper
                // directly, so the pool decides how the native object maps to a managed instance.
                return (EventTriggerListener.VectorDelegate)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(handle));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46386, XrefRangeEnd = 46388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* num = stackalloc IntPtr[1];
                *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The single-slot argument array matches the native setter's one parameter; adding
                // parameters would require a larger stackalloc.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejr_Public_set_Void_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// This VectorDelegate property uses the same accessors, bound to yet another pointer pair.
        /// </summary>
        public unsafe EventTriggerListener.VectorDelegate VectorCallbackFour {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* local = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejs_Public_get_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr handle = num;
                // The returned delegate is a managed view of a native object, so it reflects the
                // native value only as it was when this getter ran.
                return (EventTriggerListener.VectorDelegate)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(handle));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46388, XrefRangeEnd = 46390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* num = stackalloc IntPtr[1];
                *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // As in the other setters, a null receiver throws before the native call, while a
                // null value is passed through as zero.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejt_Public_set_Void_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// This is the final VectorDelegate property and has the same getter and setter shape as
        /// the others.
        /// </summary>
        public unsafe EventTriggerListener.VectorDelegate VectorCallbackFive {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* local = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_eju_Public_get_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr handle = num;
                // A zero handle becomes null and any other handle becomes a pooled VectorDelegate
                // wrapper.
                return (EventTriggerListener.VectorDelegate)((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(handle));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46390, XrefRangeEnd = 46392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default;
                IntPtr* num = stackalloc IntPtr[1];
                *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The write is sent to the native setter selected by this pointer, and its return
                // value is ignored.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_ejv_Public_set_Void_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)num, ref ptr);
                // A native exception thrown by the setter is re-raised here as a managed
                // exception, ending the write with an error.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}

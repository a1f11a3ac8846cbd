/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. Each accessor
 * and method packs its arguments into a stack-allocated pointer array and calls the native method
 * with il2cpp_runtime_invoke, using a method-info pointer held in a field. Any native exception is
 * rethrown through Il2CppException.RaiseExceptionIfNecessary before a result is read. Returned
 * object pointers become managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null. The delegate properties store callbacks on the native object, and the EventSystems
 * handlers forward each UI event to the native implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace GameInterop
{
	public partial class EventTriggerListener : MonoBehaviour
	{
		/// <summary>
		/// Reads and writes a VectorDelegate callback held by the native object, so a value
		/// assigned here is what native code later sees.
		/// </summary>
		public unsafe EventTriggerListener.VectorDelegate OnDragVector
		{
			[CallerCount(0)]
			get
			{
				// The native call writes an exception pointer into exc, and it stays zero when
				// nothing was thrown.
				IntPtr exc = default;
				// No argument array is passed because the getter takes no parameters; the instance
				// pointer must be non-null for an instance call.
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ejw_Public_get_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// The exception is checked before the result is used, because after a throw the
				// result pointer has no meaning.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means no delegate is stored, and it maps to null rather than to
				// an empty wrapper.
				return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(__result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46392, XrefRangeEnd = 46394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// One slot is enough because the setter takes one argument, and stackalloc keeps
				// the array only for the length of this call.
				void** __args = stackalloc void*[1];
				// Il2CppObjectBaseToPtr, not the NotNull variant, is used here, so callers can
				// pass null to clear the callback.
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ejx_Public_set_Void_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46394, XrefRangeEnd = 46399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ClickRoutine()
		{
			// Returns a native enumerator; the body of the routine runs only as the caller
			// advances it, not inside this call.
			Il2CppSystem.Collections.IEnumerator disposed;
			IntPtr exc = default;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ejy_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			disposed = (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
			return disposed;
		}

		/// <summary>
		/// Holds the parameterless VoidDelegate callback on the native object, and it follows the
		/// same get and set path as OnDragVector.
		/// </summary>
		public unsafe EventTriggerListener.VoidDelegate OnClickHandler
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ejz_Public_get_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(__result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46399, XrefRangeEnd = 46401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				void** __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eka_Public_set_Void_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Static lookup that takes a GameObject and returns the listener the native method yields
		/// for it, or null when that method returns a zero pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 46411, RefRangeEnd = 46415, XrefRangeStart = 46401, XrefRangeEnd = 46411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe EventTriggerListener Get(GameObject go)
		{
			EventTriggerListener disposed;
			void** __args = stackalloc void*[1];
			// The GameObject goes in as the only argument, so a null go is passed to native code
			// as a zero pointer.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr exc = default;
			// IntPtr.Zero stands in for the instance because the target method is static.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_EventTriggerListener_GameObject_0, IntPtr.Zero, __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For example, if native code returns a zero pointer for this go, the caller gets null
			// and must check for it before using the result.
			disposed = (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener>(__result);
			return disposed;
		}

		/// <summary>
		/// Forwards a pointer click from Unity's event system to the native handler. Exceptions
		/// thrown there reach the caller after the call returns.
		/// </summary>
		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerClick(PointerEventData eventData)
		{
			// The instance pointer is taken first, so a null or destroyed wrapper fails before the
			// argument array is built.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, self, __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46415, XrefRangeEnd = 46421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator HoldRoutine(PointerEventData eventData)
		{
			// Takes the PointerEventData that drives the routine and returns its native
			// enumerator, or null if the native method returns none.
			Il2CppSystem.Collections.IEnumerator disposed;
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exc = default;
			// The event data is handed over as a pointer, so native code works on the same event
			// object the caller holds.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ekb_Private_IEnumerator_PointerEventData_0, self, __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			disposed = (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
			return disposed;
		}

		/// <summary>
		/// Passes the event data to the native method and returns nothing; any effect happens
		/// inside native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 46441, RefRangeEnd = 46442, XrefRangeStart = 46421, XrefRangeEnd = 46441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleRelease(PointerEventData eventData)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ekc_Private_Void_PointerEventData_0, self, __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a pointer-down event; it shares the same one-argument marshalling as the other
		/// pointer handlers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46442, XrefRangeEnd = 46489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerDown(PointerEventData eventData)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, self, __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the event sent when the pointer enters the object's area to the native handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46489, XrefRangeEnd = 46493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerEnter(PointerEventData eventData)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, self, __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the event sent when the pointer leaves the object's area; it is separate from
		/// OnPointerUp.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46493, XrefRangeEnd = 46497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerExit(PointerEventData eventData)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, self, __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a pointer-up event to the native handler; any exception is raised only after
		/// the native call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46497, XrefRangeEnd = 46508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerUp(PointerEventData eventData)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, self, __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes BaseEventData rather than PointerEventData, because selection events are not tied
		/// to a pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46508, XrefRangeEnd = 46510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnSelect(BaseEventData eventData)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, self, __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an update-selected event with BaseEventData and marshals it the same way as
		/// OnSelect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46510, XrefRangeEnd = 46512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnUpdateSelected(BaseEventData eventData)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0, self, __args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A VectorDelegate slot for scroll events, read and written on the native object like
		/// OnDragVector.
		/// </summary>
		public unsafe EventTriggerListener.VectorDelegate OnScrollVector
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eke_Public_get_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(__result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46517, XrefRangeEnd = 46519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				void** __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ekf_Public_set_Void_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// A VectorDelegate slot for move events; assigning null clears it, and reading an empty
		/// slot returns null.
		/// </summary>
		public unsafe EventTriggerListener.VectorDelegate OnMoveVector
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ekg_Public_get_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(__result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46519, XrefRangeEnd = 46521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				void** __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ekh_Public_set_Void_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// A VectorDelegate slot for hover events, stored natively and wrapped through
		/// Il2CppObjectPool when read.
		/// </summary>
		public unsafe EventTriggerListener.VectorDelegate OnHoverVector
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eki_Public_get_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(__result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46521, XrefRangeEnd = 46523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				void** __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ekj_Public_set_Void_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// A VectorDelegate slot for drop events; like the other slots, each get and set is a
		/// separate native call.
		/// </summary>
		public unsafe EventTriggerListener.VectorDelegate OnDropVector
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default;
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ekk_Public_get_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(__result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46523, XrefRangeEnd = 46525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				void** __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ekl_Public_set_Void_VectorDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}

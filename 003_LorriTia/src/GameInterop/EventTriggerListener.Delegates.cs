/*
 * Exposes the native fields of an IL2CPP EventTriggerListener component as managed properties, and
 * defines two nested wrappers for its native delegate types. Every instance property finds its
 * field by adding a runtime-reported offset, taken from one of the NativeFieldInfoPtr handles, to
 * the object's native address. Reference-typed fields are read as raw pointers and wrapped through
 * the object pool, and they are written through the GC write barrier. Value-typed fields are
 * copied in place. The delegate wrappers resolve their class and method handles in a static
 * constructor, then marshal arguments into pointer arrays for il2cpp_runtime_invoke and turn any
 * native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace GameInterop
{
	public partial class EventTriggerListener : MonoBehaviour
	{
		/// <summary>
		/// Backed by the native field behind NativeFieldInfoPtr_wkc. Both accessors compute the
		/// field address again on every access; nothing is cached on the managed side.
		/// </summary>
		public unsafe EventTriggerListener.VoidDelegate VoidHandler
		{
			get
			{
				// The address is the object's native pointer plus the field offset. For example,
				// with an offset of 0x20 the pointer is read from base+0x20. The slot holds a
				// pointer to another native object, not the object itself.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkc));
				// A zero slot means no delegate is assigned, so null is returned rather than
				// asking the pool to wrap address zero.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the IL2CPP GC write barrier instead of a raw
				// pointer write, so the garbage collector is told about the new reference. A
				// direct store could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot read and barrier write as VoidHandler, for a Coroutine reference in
		/// the field behind NativeFieldInfoPtr_wkd.
		/// </summary>
		public unsafe Coroutine ActiveCoroutine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkd));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkd), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float is read and written directly at base plus offset. No write barrier is involved
		/// because no reference is stored.
		/// </summary>
		public unsafe float Threshold
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wke));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wke)) = value;
			}
		}

		/// <summary>
		/// A static field has no per-object base address, so the value is copied out by
		/// il2cpp_field_static_get_value. Only a getter exists here.
		/// </summary>
		public static unsafe float DefaultThreshold
		{
			get
			{
				float result;
				// The runtime copies the field's bytes into the storage of result through its
				// address, and result then holds exactly what the native field held.
				IL2CPP.il2cpp_field_static_get_value(EventTriggerListener.NativeFieldInfoPtr_wkf, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The bool is read straight from native memory, so each read reflects the current native
		/// value.
		/// </summary>
		public unsafe bool IsDragging
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkg));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkg)) = value;
			}
		}

		/// <summary>
		/// The Rect is copied whole in both directions. Changing a returned Rect changes only that
		/// copy, so it must be assigned back through the setter to update the native field.
		/// </summary>
		public unsafe Rect Bounds
		{
			get
			{
				return *(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkh));
			}
			set
			{
				*(Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkh)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access as IsDragging, using the field behind NativeFieldInfoPtr_wki.
		/// </summary>
		public unsafe bool IsHovered
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wki));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wki)) = value;
			}
		}

		/// <summary>
		/// One of four independent VectorDelegate slots (wkj, wkk, wkl, wkm). All four use the same
		/// null-on-zero read and write-barrier store.
		/// </summary>
		public unsafe EventTriggerListener.VectorDelegate OnPointerPrimary
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkj));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EventTriggerListener.VectorDelegate OnPointerSecondary
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkk));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkk), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EventTriggerListener.VectorDelegate OnPointerTertiary
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkl));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkl), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EventTriggerListener.VectorDelegate OnPointerQuaternary
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkm));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventTriggerListener.VectorDelegate>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(EventTriggerListener.NativeFieldInfoPtr_wkm), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native multicast delegate that takes a GameObject. Managed code can build one
		/// from an Action&lt;GameObject&gt;, combine instances with + and -, and call it through
		/// Invoke.
		/// </summary>
		public sealed class VoidDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Runs before the type is first used, so the class pointer and method handles are set
			/// before any Invoke, BeginInvoke or EndInvoke reaches il2cpp_runtime_invoke.
			/// </summary>
			static VoidDelegate()
			{
				// The nested type is found by name under the outer class pointer, so the pointer
				// for EventTriggerListener must already be valid.
				Il2CppClassPointerStore<EventTriggerListener.VoidDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "VoidDelegate");
				// Each method handle is looked up by its numeric metadata token within the nested
				// class resolved just above.
				EventTriggerListener.VoidDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener.VoidDelegate>.NativeClassPtr, 100665236);
				EventTriggerListener.VoidDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener.VoidDelegate>.NativeClassPtr, 100665237);
				EventTriggerListener.VoidDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener.VoidDelegate>.NativeClassPtr, 100665238);
				EventTriggerListener.VoidDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener.VoidDelegate>.NativeClassPtr, 100665239);
			}

			/// <summary>
			/// Invoke runs the native delegate's invocation list. Any handler's native exception
			/// reaches the caller as a managed exception.
			/// </summary>
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 46178, RefRangeEnd = 46223, XrefRangeStart = 46149, XrefRangeEnd = 46178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Invoke(GameObject go)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
				// parameter in declaration order. Here there is a single slot, for go.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
				// The out parameter intPtr starts at zero and receives the native exception object
				// if the call throws.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.VoidDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Raises a managed exception when intPtr is non-zero; when it is zero, the call
				// returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 46224, RefRangeEnd = 46226, XrefRangeStart = 46223, XrefRangeEnd = 46224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject go, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Three slots in the native parameter order: go, callback, then object. A
				// different order would pass arguments to the wrong parameters.
				void** ptr = stackalloc void*[3];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.VoidDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero return maps to null; any other value is wrapped by the pool as an
				// Il2CppSystem.IAsyncResult.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// Takes the IAsyncResult returned by BeginInvoke. A native exception from the call
				// surfaces through the check on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.VoidDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public VoidDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets an Action&lt;GameObject&gt; be assigned where a VoidDelegate is expected, for
			/// example VoidHandler = go =&gt; ... . DelegateSupport builds the native delegate that
			/// calls back into the managed action.
			/// </summary>
			public static implicit operator VoidDelegate(Action<GameObject> a)
			{
				return DelegateSupport.ConvertDelegate<EventTriggerListener.VoidDelegate>(a);
			}

			public static VoidDelegate operator +(VoidDelegate a, VoidDelegate b)
			{
				// Combine produces a native invocation list with a's handlers ahead of b's. The
				// result is cast back from the base Delegate type.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<VoidDelegate>();
			}

			public static VoidDelegate operator -(VoidDelegate a, VoidDelegate b)
			{
				// Remove returns null once no handlers remain, for example when the only handler
				// is removed from a single-entry list, so the cast is skipped and null is
				// returned.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				return ((@delegate != null) ? @delegate.Cast<VoidDelegate>() : null);
			}

			/// <summary>
			/// Handles are filled once by the static constructor and are read-only afterward.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Same shape as VoidDelegate, but with a PointerEventData second argument, matching
		/// Action&lt;GameObject,PointerEventData&gt;.
		/// </summary>
		public sealed class VectorDelegate : Il2CppSystem.MulticastDelegate
		{
			static VectorDelegate()
			{
				// Resolved under the outer class pointer by the name "VectorDelegate". The tokens
				// below are looked up within this nested class.
				Il2CppClassPointerStore<EventTriggerListener.VectorDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "VectorDelegate");
				EventTriggerListener.VectorDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener.VectorDelegate>.NativeClassPtr, 100665240);
				EventTriggerListener.VectorDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener.VectorDelegate>.NativeClassPtr, 100665241);
				EventTriggerListener.VectorDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_PointerEventData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener.VectorDelegate>.NativeClassPtr, 100665242);
				EventTriggerListener.VectorDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener.VectorDelegate>.NativeClassPtr, 100665243);
			}

			[CallerCount(28)]
			[CachedScanResults(RefRangeStart = 46258, RefRangeEnd = 46286, XrefRangeStart = 46226, XrefRangeEnd = 46258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Invoke(GameObject go, PointerEventData pointerData)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Two slots in parameter order: go first, then pointerData.
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pointerData);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.VectorDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Any native exception raised by a handler is rethrown here as a managed
				// exception, so later code in the caller does not run.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46286, XrefRangeEnd = 46287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject go, PointerEventData pointerData, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Four slots in the native parameter order: go, pointerData, callback, object.
				void** ptr = stackalloc void*[4];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pointerData);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.VectorDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_PointerEventData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero return maps to null; otherwise the pool wraps the pointer as an
				// IAsyncResult.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.VectorDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public VectorDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a two-argument Action be assigned to OnPointerPrimary and the other pointer
			/// slots. The conversion goes through DelegateSupport.
			/// </summary>
			public static implicit operator VectorDelegate(Action<GameObject,PointerEventData> a)
			{
				return DelegateSupport.ConvertDelegate<EventTriggerListener.VectorDelegate>(a);
			}

			public static VectorDelegate operator +(VectorDelegate a, VectorDelegate b)
			{
				// Handlers in a come before those in b in the combined native invocation list.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<VectorDelegate>();
			}

			public static VectorDelegate operator -(VectorDelegate a, VectorDelegate b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// A null result from Remove means the list is now empty, and that null is returned
				// as-is.
				return ((@delegate != null) ? @delegate.Cast<VectorDelegate>() : null);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_PointerEventData_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_PointerEventData_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}

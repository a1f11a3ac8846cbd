/*
 * Exposes a native IL2CPP runtime class to managed code as a MonoBehaviour subclass. The static
 * constructor runs first. It resolves the native class pointer, then field handles by name, then
 * method handles by token, and stores them all in static read-only fields. The two delegate
 * properties use those handles at call time. Each accessor converts this object to its native
 * pointer, invokes the native accessor through the runtime, rethrows any native exception as a
 * managed one, and maps delegate pointers to and from managed wrappers. Only the first four method
 * handles are used by the properties shown here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameInterop
{
	public partial class EventTriggerListener : MonoBehaviour
	{
		/// <summary>
		/// Reads and writes a delegate held on the native object by calling its native getter and
		/// setter. The managed wrapper stores nothing itself, so each read goes back to native
		/// memory and sees changes made by native code.
		/// </summary>
		public unsafe EventTriggerListener.VoidDelegate Callback
		{
			[CallerCount(0)]
			get
			{
				// Called once with its result discarded, so the accessor fails early if this
				// wrapper is not bound to a live native object. That failure happens before any
				// runtime invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero. The runtime writes a native exception pointer into it only if
				// the invoked getter throws, so zero afterwards means success.
				IntPtr exception = default(IntPtr);
				// The argument array is null because the native getter takes no parameters. The
				// instance pointer is passed separately as the call target, and the returned value
				// is a raw native object pointer for the delegate.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_eiu_Public_get_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Must come before the result is used. If the native call threw, the pointer
				// returned above is not meaningful, and this call turns the native exception into
				// a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means no delegate is assigned natively. Returning C# null here
				// avoids building a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Hands back a managed wrapper of the delegate type for this native pointer, drawn
				// from the interop object pool. Callers can therefore invoke or compare the
				// delegate without touching the pointer directly.
				return Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46315, XrefRangeEnd = 46317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Same early check as in the getter, so a setter call on an unbound wrapper fails
				// before the argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Uses the variant without the not-null check, so assigning null passes a zero
				// pointer. This lets the native setter clear the callback instead of throwing.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Builds a one-element argument array by taking the address of the local pointer.
				// The local lives on the stack until this method returns, so the array stays valid
				// for the whole synchronous invoke.
				void* ptr = (void*)(&value2);
				// The setter is invoked with the same instance pointer plus the single marshalled
				// argument. The returned pointer carries no value for a void setter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_eiv_Public_set_Void_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Rethrows a native exception from the setter. Without this call a failed
				// assignment would go unnoticed by the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same get and set pattern as Callback, but bound to a separate pair of native accessors.
		/// Reading or writing one property therefore does not affect the other.
		/// </summary>
		public unsafe EventTriggerListener.VoidDelegate SecondaryCallback
		{
			// Identical to the Callback getter apart from the method handle. A zero native result
			// again maps to null.
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_eiw_Public_get_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<EventTriggerListener.VoidDelegate>(intPtr);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 46319, RefRangeEnd = 46323, XrefRangeStart = 46317, XrefRangeEnd = 46319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The setter mirrors the Callback setter and fails early on an unbound wrapper.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null value becomes a zero pointer here, which clears the native delegate.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				void* ptr = (void*)(&value2);
				// Passes the one-element argument array built above to the second native setter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventTriggerListener.NativeMethodInfoPtr_eix_Public_set_Void_VoidDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// First of a block of native field handles. The static constructor fills each one by
		/// looking up the field of the same name on the native class, and each stays fixed for the
		/// life of the process. The accessors shown here read none of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_wjm;

		private static readonly IntPtr NativeFieldInfoPtr_wjn;

		private static readonly IntPtr NativeFieldInfoPtr_wjo;

		private static readonly IntPtr NativeFieldInfoPtr_wjp;

		private static readonly IntPtr NativeFieldInfoPtr_wjq;

		private static readonly IntPtr NativeFieldInfoPtr_wjr;

		private static readonly IntPtr NativeFieldInfoPtr_wjs;

		private static readonly IntPtr NativeFieldInfoPtr_wjt;

		private static readonly IntPtr NativeFieldInfoPtr_wju;

		private static readonly IntPtr NativeFieldInfoPtr_wjv;

		private static readonly IntPtr NativeFieldInfoPtr_wjw;

		private static readonly IntPtr NativeFieldInfoPtr_wjx;

		private static readonly IntPtr NativeFieldInfoPtr_wjy;

		private static readonly IntPtr NativeFieldInfoPtr_wjz;

		private static readonly IntPtr NativeFieldInfoPtr_wka;

		private static readonly IntPtr NativeFieldInfoPtr_wkb;

		private static readonly IntPtr NativeFieldInfoPtr_wkc;

		private static readonly IntPtr NativeFieldInfoPtr_wkd;

		private static readonly IntPtr NativeFieldInfoPtr_wke;

		private static readonly IntPtr NativeFieldInfoPtr_wkf;

		private static readonly IntPtr NativeFieldInfoPtr_wkg;

		private static readonly IntPtr NativeFieldInfoPtr_wkh;

		private static readonly IntPtr NativeFieldInfoPtr_wki;

		private static readonly IntPtr NativeFieldInfoPtr_wkj;

		private static readonly IntPtr NativeFieldInfoPtr_wkk;

		private static readonly IntPtr NativeFieldInfoPtr_wkl;

		private static readonly IntPtr NativeFieldInfoPtr_wkm;

		/// <summary>
		/// Method handles start here, resolved by metadata token in the static constructor. This
		/// one backs the Callback getter, and the next three back the Callback setter and the
		/// SecondaryCallback getter and setter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_eiu_Public_get_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_eiv_Public_set_Void_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_eiw_Public_get_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_eix_Public_set_Void_VoidDelegate_0;

		/// <summary>
		/// Further getter and setter handle pairs follow, of the same kind as those above. No
		/// property shown here uses them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_eiy_Public_get_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_eiz_Public_set_Void_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_eja_Public_get_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejb_Public_set_Void_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejc_Public_get_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejd_Public_set_Void_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_eje_Public_get_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejf_Public_set_Void_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejg_Public_get_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejh_Public_set_Void_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_eji_Public_get_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejj_Public_set_Void_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejk_Public_get_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejl_Public_set_Void_VoidDelegate_0;

		/// <summary>
		/// From here the pairs carry vector delegate types instead of void delegate types, by their
		/// signatures.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ejm_Public_get_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejn_Public_set_Void_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejo_Public_get_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejp_Public_set_Void_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejq_Public_get_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejr_Public_set_Void_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejs_Public_get_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejt_Public_set_Void_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_eju_Public_get_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejv_Public_set_Void_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejw_Public_get_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejx_Public_set_Void_VectorDelegate_0;

		/// <summary>
		/// A handle for a private native method returning an enumerator, resolved alongside the
		/// others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ejy_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ejz_Public_get_VoidDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_eka_Public_set_Void_VoidDelegate_0;

		/// <summary>
		/// A handle for a static native method that takes a GameObject and returns this type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_EventTriggerListener_GameObject_0;

		/// <summary>
		/// This handle and the similar On-prefixed ones below refer to the native implementations
		/// of pointer, selection and drag event methods. Their parameters are PointerEventData or
		/// BaseEventData, as the names record.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

		/// <summary>
		/// Handles for private native methods taking pointer event data, one returning an
		/// enumerator and one returning nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ekb_Private_IEnumerator_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ekc_Private_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0;

		/// <summary>
		/// A handle for a private native method that takes a single-precision value and returns an
		/// enumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ekd_Private_IEnumerator_Single_0;

		/// <summary>
		/// A second run of vector delegate getter and setter handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_eke_Public_get_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ekf_Public_set_Void_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ekg_Public_get_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ekh_Public_set_Void_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_eki_Public_get_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ekj_Public_set_Void_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ekk_Public_get_VectorDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_ekl_Public_set_Void_VectorDelegate_0;

		/// <summary>
		/// Handles for the native drag and drop event methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

		/// <summary>
		/// A handle for the native protected OnDestroy method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

		/// <summary>
		/// A handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the first use of any static member of this type, so every handle above
		/// is set before either property can invoke native code. The order inside matters. The
		/// class pointer must be stored before any field or method lookup, because every lookup
		/// below reads it from the shared store.
		/// </summary>
		static EventTriggerListener()
		{
			// Looks up the native class in the named game assembly by its type name. The pointer
			// is stored in the per-type store that the interop runtime and the lookups below read.
			// If this lookup fails, every later lookup runs against an invalid class pointer.
			Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventTriggerListener");
			// Runs the native class's static initialisation before any field or method handle is
			// taken or used. Native statics are therefore ready when the first property is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr);
			// Field handles are resolved by exact name, so each string must match a field on the
			// native class. A missing name leaves its handle unresolved rather than stopping the
			// constructor.
			EventTriggerListener.NativeFieldInfoPtr_wjm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wjm");
			EventTriggerListener.NativeFieldInfoPtr_wjn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wjn");
			EventTriggerListener.NativeFieldInfoPtr_wjo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wjo");
			EventTriggerListener.NativeFieldInfoPtr_wjp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wjp");
			EventTriggerListener.NativeFieldInfoPtr_wjq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wjq");
			EventTriggerListener.NativeFieldInfoPtr_wjr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wjr");
			EventTriggerListener.NativeFieldInfoPtr_wjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wjs");
			EventTriggerListener.NativeFieldInfoPtr_wjt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wjt");
			EventTriggerListener.NativeFieldInfoPtr_wju = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wju");
			EventTriggerListener.NativeFieldInfoPtr_wjv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wjv");
			EventTriggerListener.NativeFieldInfoPtr_wjw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wjw");
			EventTriggerListener.NativeFieldInfoPtr_wjx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wjx");
			EventTriggerListener.NativeFieldInfoPtr_wjy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wjy");
			EventTriggerListener.NativeFieldInfoPtr_wjz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wjz");
			EventTriggerListener.NativeFieldInfoPtr_wka = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wka");
			EventTriggerListener.NativeFieldInfoPtr_wkb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wkb");
			EventTriggerListener.NativeFieldInfoPtr_wkc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wkc");
			EventTriggerListener.NativeFieldInfoPtr_wkd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wkd");
			EventTriggerListener.NativeFieldInfoPtr_wke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wke");
			EventTriggerListener.NativeFieldInfoPtr_wkf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wkf");
			EventTriggerListener.NativeFieldInfoPtr_wkg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wkg");
			EventTriggerListener.NativeFieldInfoPtr_wkh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wkh");
			EventTriggerListener.NativeFieldInfoPtr_wki = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wki");
			EventTriggerListener.NativeFieldInfoPtr_wkj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wkj");
			EventTriggerListener.NativeFieldInfoPtr_wkk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wkk");
			EventTriggerListener.NativeFieldInfoPtr_wkl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wkl");
			EventTriggerListener.NativeFieldInfoPtr_wkm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, "wkm");
			// Method handles are resolved by metadata token rather than by name. Each token must
			// match the native class's metadata exactly. A mismatched token binds a handle to a
			// different method, and a property then invokes the wrong native accessor.
			EventTriggerListener.NativeMethodInfoPtr_eiu_Public_get_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665178);
			EventTriggerListener.NativeMethodInfoPtr_eiv_Public_set_Void_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665179);
			EventTriggerListener.NativeMethodInfoPtr_eiw_Public_get_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665180);
			EventTriggerListener.NativeMethodInfoPtr_eix_Public_set_Void_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665181);
			EventTriggerListener.NativeMethodInfoPtr_eiy_Public_get_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665182);
			EventTriggerListener.NativeMethodInfoPtr_eiz_Public_set_Void_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665183);
			EventTriggerListener.NativeMethodInfoPtr_eja_Public_get_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665184);
			EventTriggerListener.NativeMethodInfoPtr_ejb_Public_set_Void_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665185);
			EventTriggerListener.NativeMethodInfoPtr_ejc_Public_get_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665186);
			EventTriggerListener.NativeMethodInfoPtr_ejd_Public_set_Void_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665187);
			EventTriggerListener.NativeMethodInfoPtr_eje_Public_get_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665188);
			EventTriggerListener.NativeMethodInfoPtr_ejf_Public_set_Void_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665189);
			EventTriggerListener.NativeMethodInfoPtr_ejg_Public_get_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665190);
			EventTriggerListener.NativeMethodInfoPtr_ejh_Public_set_Void_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665191);
			EventTriggerListener.NativeMethodInfoPtr_eji_Public_get_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665192);
			EventTriggerListener.NativeMethodInfoPtr_ejj_Public_set_Void_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665193);
			EventTriggerListener.NativeMethodInfoPtr_ejk_Public_get_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665194);
			EventTriggerListener.NativeMethodInfoPtr_ejl_Public_set_Void_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665195);
			// Tokens for the vector delegate accessor handles.
			EventTriggerListener.NativeMethodInfoPtr_ejm_Public_get_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665196);
			EventTriggerListener.NativeMethodInfoPtr_ejn_Public_set_Void_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665197);
			EventTriggerListener.NativeMethodInfoPtr_ejo_Public_get_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665198);
			EventTriggerListener.NativeMethodInfoPtr_ejp_Public_set_Void_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665199);
			EventTriggerListener.NativeMethodInfoPtr_ejq_Public_get_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665200);
			EventTriggerListener.NativeMethodInfoPtr_ejr_Public_set_Void_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665201);
			EventTriggerListener.NativeMethodInfoPtr_ejs_Public_get_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665202);
			EventTriggerListener.NativeMethodInfoPtr_ejt_Public_set_Void_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665203);
			EventTriggerListener.NativeMethodInfoPtr_eju_Public_get_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665204);
			EventTriggerListener.NativeMethodInfoPtr_ejv_Public_set_Void_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665205);
			EventTriggerListener.NativeMethodInfoPtr_ejw_Public_get_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665206);
			EventTriggerListener.NativeMethodInfoPtr_ejx_Public_set_Void_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665207);
			// A token lookup for the private enumerator method handle.
			EventTriggerListener.NativeMethodInfoPtr_ejy_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665208);
			EventTriggerListener.NativeMethodInfoPtr_ejz_Public_get_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665209);
			EventTriggerListener.NativeMethodInfoPtr_eka_Public_set_Void_VoidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665210);
			// A token lookup for the static method handle that takes a GameObject.
			EventTriggerListener.NativeMethodInfoPtr_Get_Public_Static_EventTriggerListener_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665211);
			// Token lookups for the event method handles, interleaved with the private helper
			// methods in the same sequence as the field declarations.
			EventTriggerListener.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665212);
			EventTriggerListener.NativeMethodInfoPtr_ekb_Private_IEnumerator_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665213);
			EventTriggerListener.NativeMethodInfoPtr_ekc_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665214);
			EventTriggerListener.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665215);
			EventTriggerListener.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665216);
			EventTriggerListener.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665217);
			EventTriggerListener.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665218);
			EventTriggerListener.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665219);
			EventTriggerListener.NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665220);
			// The single-parameter enumerator handle is resolved between the selection event
			// handles and the second vector delegate run.
			EventTriggerListener.NativeMethodInfoPtr_ekd_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665221);
			EventTriggerListener.NativeMethodInfoPtr_eke_Public_get_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665222);
			EventTriggerListener.NativeMethodInfoPtr_ekf_Public_set_Void_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665223);
			EventTriggerListener.NativeMethodInfoPtr_ekg_Public_get_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665224);
			EventTriggerListener.NativeMethodInfoPtr_ekh_Public_set_Void_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665225);
			EventTriggerListener.NativeMethodInfoPtr_eki_Public_get_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665226);
			EventTriggerListener.NativeMethodInfoPtr_ekj_Public_set_Void_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665227);
			EventTriggerListener.NativeMethodInfoPtr_ekk_Public_get_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665228);
			EventTriggerListener.NativeMethodInfoPtr_ekl_Public_set_Void_VectorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665229);
			// Token lookups for the drag and drop event handles.
			EventTriggerListener.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665230);
			EventTriggerListener.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665231);
			EventTriggerListener.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665232);
			EventTriggerListener.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665233);
			// The OnDestroy handle is resolved by the same token lookup as every other method
			// handle.
			EventTriggerListener.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665234);
			// The constructor handle is resolved last. Nothing in the constructor depends on this
			// order beyond the class pointer being set first.
			EventTriggerListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTriggerListener>.NativeClassPtr, 100665235);
		}
	}
}

/*
 * Lets managed code drive a native runtime object of class Unit, found in the UnitSystem namespace
 * of Assembly-CSharp.dll, by calling its methods and reading or writing its fields. The static
 * constructor resolves the class pointer first, then every field and method handle, and stores
 * them in the static nint fields that all members later use. Method wrappers pass the instance
 * pointer and an argument array to il2cpp_runtime_invoke, turn any reported native exception into
 * a managed one, then unbox or wrap the result. Field properties add a runtime-reported byte
 * offset to the instance address, and use a GC write barrier when storing references.
 */
using System;
using System.Runtime.CompilerServices;
using LorriTia;
using Il2CppFiniteStateMachine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine;
using Il2CppSpine.Unity;
using UnityEngine;

namespace Il2CppUnitSystem {
	// UnitSystem.Unit
	public class Unit : Il2CppSystem.Object {
		/// <summary>
		/// Handle for the int field behind UnitId. Like every NativeFieldInfoPtr_ field here, it is
		/// zero until the static constructor fills it, and afterwards it is only used to ask the
		/// runtime for that field's byte offset inside an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_UnitId;

		/// <summary>
		/// Handle for the reference field behind UnitData. Because the field holds an object
		/// pointer rather than a plain value, its setter must store through the GC write barrier
		/// instead of writing memory directly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_UnitData;

		private static readonly nint NativeFieldInfoPtr_RootNode;

		private static readonly nint NativeFieldInfoPtr_TargetNode;

		private static readonly nint NativeFieldInfoPtr_CachedNode;

		private static readonly nint NativeFieldInfoPtr_BodyNode;

		private static readonly nint NativeFieldInfoPtr_ModelNode;

		/// <summary>
		/// Handle for the field holding a Spine SkeletonAnimation reference, read and written
		/// through the Skeleton property with the same null check and write barrier as the
		/// Transform fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Skeleton;

		private static readonly nint NativeFieldInfoPtr_SkinIndex;

		private static readonly nint NativeFieldInfoPtr_EffectNode;

		private static readonly nint NativeFieldInfoPtr_ShadowNode;

		/// <summary>
		/// Handle for a Vector3 field. A Vector3 is three floats, so StartPosition copies twelve
		/// bytes at the field's offset on each read or write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_StartPosition;

		private static readonly nint NativeFieldInfoPtr_MoveSpeed;

		private static readonly nint NativeFieldInfoPtr_IsMoving;

		private static readonly nint NativeFieldInfoPtr_CurrentStateIndex;

		private static readonly nint NativeFieldInfoPtr_IdleAnimation;

		private static readonly nint NativeFieldInfoPtr_RunAnimation;

		private static readonly nint NativeFieldInfoPtr_CurrentAnimation;

		private static readonly nint NativeFieldInfoPtr_SortingOrder;

		private static readonly nint NativeFieldInfoPtr_IsSelected;

		/// <summary>
		/// Handle for a field holding a runtime List&lt;int&gt;; it is a reference field, so it
		/// follows the pointer-and-barrier path, not the plain store used for ints and floats.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SkillIds;

		private static readonly nint NativeFieldInfoPtr_Level;

		private static readonly nint NativeFieldInfoPtr_Power;

		private static readonly nint NativeFieldInfoPtr_BuffIds;

		private static readonly nint NativeFieldInfoPtr_Timer;

		private static readonly nint NativeFieldInfoPtr_SpineTarget;

		private static readonly nint NativeFieldInfoPtr_IsFacingRight;

		private static readonly nint NativeFieldInfoPtr_Scale;

		private static readonly nint NativeFieldInfoPtr_IsPaused;

		private static readonly nint NativeFieldInfoPtr_Destination;

		private static readonly nint NativeFieldInfoPtr_HasDestination;

		private static readonly nint NativeFieldInfoPtr_IsActiveFlag;

		/// <summary>
		/// Handle for the StateMachine field read by Fsm, which is separate from the Controller
		/// getter that reaches a StateMachine through a native method call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Fsm;

		private static readonly nint NativeFieldInfoPtr_PatrolRadius;

		private static readonly nint NativeFieldInfoPtr_IdleTime;

		private static readonly nint NativeFieldInfoPtr_Offset;

		private static readonly nint NativeFieldInfoPtr_AttackRange;

		/// <summary>
		/// The method handles from here on are resolved by metadata token in the static
		/// constructor. Wrappers pass them to il2cpp_runtime_invoke either directly or, for virtual
		/// methods, after looking up the implementation on the instance's actual runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Id_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_BaseUnit_Public_UnitBase_0;

		private static readonly nint NativeMethodInfoPtr_get_RootTransform_Public_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsActive_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_TargetTransform_Public_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_CachedTransform_Public_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_StateIndex_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_StateIndex_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Controller_Public_StateMachine_0;

		private static readonly nint NativeMethodInfoPtr_RefreshState_Private_Void_0;

		/// <summary>
		/// Base-declaration handle for OnInit. The OnInit wrapper never invokes it as is; it uses
		/// it as the key for finding the implementation on the concrete class of the instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnPause_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnResume_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnEnterState_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnExitState_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnHit_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnSpawn_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRespawn_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnSelect_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDeselect_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnTouch_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRelease_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnFinish_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnSkill_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnCollide_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnMove_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_ComputeOffset_Protected_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Protected_Boolean_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_OnTrigger_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnAnimate_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnAttack_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnGuard_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CanAttack_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Boolean_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Vector3_1;

		private static readonly nint NativeMethodInfoPtr_Attack_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_AttachSpine_Public_Void_SpineBinding_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetVelocity_Public_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_SpineBinding_Int32_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_SpineBinding_Int32_String_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Vector3_Single_1;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_UnitState_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

		private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_Void_String_String_0;

		private static readonly nint NativeMethodInfoPtr_SetCallback_Public_Void_Action_0;

		private static readonly nint NativeMethodInfoPtr_HandleSpawned_Private_Void_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_HandleDespawned_Private_Void_GameObject_0;

		/// <summary>
		/// Gets the id by running the native getter rather than reading the UnitId field, so
		/// whatever the getter's body does runs on each read.
		/// </summary>
		public unsafe int Id
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 26788, RefRangeEnd = 26789, XrefRangeStart = 26788, XrefRangeEnd = 26789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object pointer. The runtime writes it through the
				// ref argument, and it stays zero when the call succeeds.
				nint zero = IntPtr.Zero;
				// The getter takes no parameters, so no argument array is built and a null pointer
				// is passed in its place.
				void** intPtr = null;
				// The int result comes back boxed, so intPtr2 is the address of a runtime object
				// holding the number, not the number itself.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
				// A non-zero exception pointer is thrown as a managed exception here, before the
				// result is used, so a failed call never reaches the unbox step with a zero
				// pointer.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_object_unbox yields the address of the boxed payload, and reading four
				// bytes there gives the int. For example, a boxed 7 comes out as 7.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native getter that returns a UnitBase reference. UnitData, further down, reads
		/// the stored field directly instead of calling a method.
		/// </summary>
		public unsafe UnitBase BaseUnit
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				void** intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseUnit_Public_UnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint intPtr3 = intPtr2;
				// A zero pointer means the native getter returned null. Returning null here keeps
				// the pool from being asked to wrap an address that is no object.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get hands back a managed UnitBase wrapper for the native
				// pointer, so callers work with a typed object.
				return Il2CppObjectPool.Get<UnitBase>(intPtr3);
			}
		}

		/// <summary>
		/// Runs the native getter for a Transform and follows the same call, null-check and wrap
		/// path as BaseUnit. RootNode reads a Transform field directly instead.
		/// </summary>
		public unsafe Transform RootTransform
		{
			[CallerCount(44)]
			[CachedScanResults(RefRangeStart = 91227, RefRangeEnd = 91271, XrefRangeStart = 91213, XrefRangeEnd = 91227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				void** intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Transform>(intPtr3);
			}
		}

		/// <summary>
		/// Only a getter is exposed. The native getter's bool comes back boxed and is read as one
		/// byte, where zero means false. IsActiveFlag, further down, reads a stored bool field
		/// without a method call.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				void** intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The boxed payload of a bool is a single byte, so dereferencing it as bool* reads
				// exactly that byte.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native getter for a Transform. A null result from native code becomes null here
		/// rather than a wrapper around a zero pointer.
		/// </summary>
		public unsafe Transform TargetTransform
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				void** intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Transform>(intPtr3);
			}
		}

		/// <summary>
		/// Calls the native getter and wraps the Transform it returns. CachedNode, further down,
		/// reads a Transform field directly, and this wrapper does not tie the two together.
		/// </summary>
		public unsafe Transform CachedTransform
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 46338, RefRangeEnd = 46370, XrefRangeStart = 46338, XrefRangeEnd = 46370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				void** intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Transform>(intPtr3);
			}
		}

		/// <summary>
		/// Runs the native getter for an int state index and unboxes it. CurrentStateIndex, further
		/// down, reads a stored int field directly.
		/// </summary>
		public unsafe int StateIndex
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 33562, RefRangeEnd = 33563, XrefRangeStart = 33562, XrefRangeEnd = 33563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				void** intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads four bytes from the boxed result. A state index of 3, for example, arrives
				// boxed and leaves this line as 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native getter for a StateMachine reference and wraps it, giving null when
		/// native code returns none.
		/// </summary>
		public unsafe StateMachine Controller
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				void** intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controller_Public_StateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<StateMachine>(intPtr3);
			}
		}

		/// <summary>
		/// Runs the native RefreshState on this instance. It takes no arguments and returns
		/// nothing, so only the exception check matters after the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 91363, RefRangeEnd = 91365, XrefRangeStart = 91312, XrefRangeEnd = 91363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			// The discard drops the returned pointer, which carries no value for a void method.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Dispatches virtually. il2cpp_object_get_virtual_method finds, on this object's real
		/// runtime class, the implementation behind the OnInit declaration, so an override in a
		/// runtime subclass runs instead of the base body. Overriding this wrapper in managed code
		/// changes only what managed callers get.
		/// </summary>
		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			// The plain Il2CppObjectBaseToPtr feeds the method lookup, while the NotNull form
			// supplies the instance for the call itself.
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A non-virtual call: the handle is invoked exactly as resolved, so even on a subclass
		/// instance the method behind this handle runs, not an override.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91504, RefRangeEnd = 91505, XrefRangeStart = 91365, XrefRangeEnd = 91504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook with no arguments or result. Like OnInit, the implementation is looked up
		/// on the instance's class on every call, with nothing cached between calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91505, XrefRangeEnd = 91507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnLateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook, dispatched by a per-call lookup of the instance's implementation. Any
		/// exception it throws natively surfaces as a managed exception on the calling thread.
		/// </summary>
		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook following the OnInit dispatch pattern. Calling it from managed code runs
		/// the native body but does nothing else on the managed side, such as releasing this
		/// wrapper.
		/// </summary>
		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook. Nothing here records a paused state; any such change happens inside the
		/// native implementation, if at all.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91507, XrefRangeEnd = 91517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPause()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPause_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook resolved against the runtime class on each call. Nothing in this wrapper
		/// links it to an earlier OnPause call, so callers must keep any ordering themselves.
		/// </summary>
		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnResume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook with no parameters. It receives no state argument, so any state it acts
		/// on must come from the object's own fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91517, XrefRangeEnd = 91526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnEnterState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnterState_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook, mirroring OnEnterState in shape. The wrapper keeps no enter-before-exit
		/// order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91526, XrefRangeEnd = 91535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnExitState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExitState_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook taking no hit data. Anything about the hit has to already be stored on
		/// the object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91535, XrefRangeEnd = 91541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnHit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook. It is dispatched through the instance's class, so a subclass's reset
		/// logic replaces the base one rather than running after it, unless the native override
		/// calls its base.
		/// </summary>
		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook with no arguments, invoked through the per-call virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91541, XrefRangeEnd = 91550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnSpawn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSpawn_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook. The wrapper only forwards the call and changes no managed field of its
		/// own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91550, XrefRangeEnd = 91556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDeath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook with the same invoke-and-check shape. Repeated calls are forwarded
		/// unchanged each time, with nothing in the wrapper stopping a second call.
		/// </summary>
		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnRespawn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRespawn_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook. The IsSelected field property is separate, and this wrapper does not set
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91556, XrefRangeEnd = 91559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnSelect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook paired by name with OnSelect. Its dispatch is independent of OnSelect,
		/// and neither updates IsSelected here.
		/// </summary>
		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDeselect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeselect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook with no input position passed. Touch data, if used, must be read by the
		/// native body from elsewhere.
		/// </summary>
		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnTouch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTouch_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook forwarded through the runtime's virtual lookup for this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91559, XrefRangeEnd = 91562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnRelease()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook invoked the same way as the others, with a per-call lookup, no arguments,
		/// and the exception check afterwards.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnFinish()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook taking no skill id. SkillIds is a separate field property, and nothing
		/// here passes from it into this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91562, XrefRangeEnd = 91563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnSkill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkill_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A non-virtual call straight to the resolved handle, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91563, XrefRangeEnd = 91564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Play()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook with no collision argument, dispatched by the instance's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91564, XrefRangeEnd = 91565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnCollide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCollide_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook. It takes no movement values; MoveSpeed, Destination and HasDestination
		/// are exposed separately as field properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91582, XrefRangeEnd = 91583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native method and returns its Vector3 result, which arrives boxed like any
		/// value-type return.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91583, XrefRangeEnd = 91585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 ComputeOffset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeOffset_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Copies twelve bytes, three floats, out of the boxed result. A boxed (1, 2, 0), for
			// example, returns with x 1, y 2 and z 0.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A non-virtual call with no arguments. IsMoving and HasDestination are not touched on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook dispatched through the per-call lookup, taking no trigger argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91595, XrefRangeEnd = 91618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnTrigger()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTrigger_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook. Animation names are held in the string field properties further down and
		/// are not passed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91618, XrefRangeEnd = 91621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnAnimate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook. It differs from Attack, further down, which calls one fixed method
		/// handle without virtual lookup.
		/// </summary>
		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A virtual hook with no parameters, forwarded with the usual exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91621, XrefRangeEnd = 91656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnGuard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGuard_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native check and reads its boxed bool. Zero means false and any other byte
		/// true; no managed range test against AttackRange takes place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91674, XrefRangeEnd = 91678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Dereferences one byte of the boxed result as the returned bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A non-virtual call, so subclasses cannot redirect it the way they can OnAttack. It does
		/// not call CanAttack first; any such check must happen natively or in the caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91767, RefRangeEnd = 91768, XrefRangeStart = 91750, XrefRangeEnd = 91767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Attack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes one SpineBinding to the native method. A reference argument goes into the
		/// argument array as the object pointer itself, so a null binding is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91768, XrefRangeEnd = 91784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AttachSpine(SpineBinding binding)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// stackalloc places the one-slot argument array on the stack; it only needs to outlive
			// the invoke call that follows.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(binding)
			};
			// The argument array is passed in place of the null used by the parameterless
			// wrappers, and its slot order must match the native parameter order.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachSpine_Public_Void_SpineBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A non-virtual call with no arguments. It is separate from RefreshState, which runs its
		/// own method handle.
		/// </summary>
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 91795, RefRangeEnd = 91820, XrefRangeStart = 91788, XrefRangeEnd = 91795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// A non-virtual call with no arguments or result, followed only by the exception check.
		/// </summary>
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 91795, RefRangeEnd = 91820, XrefRangeStart = 91795, XrefRangeEnd = 91820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns the Vector3 produced by the native method. MoveSpeed is a separate float field,
		/// and no managed computation combines the two.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91852, RefRangeEnd = 91853, XrefRangeStart = 91850, XrefRangeEnd = 91852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetVelocity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVelocity_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Copies the three floats out of the boxed result. A boxed (0.5, 0, 0) comes back with
			// x 0.5 and the other components zero.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Converts both managed strings into new runtime strings and passes them in parameter
		/// order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91900, RefRangeEnd = 91901, XrefRangeStart = 91897, XrefRangeEnd = 91900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayAnimation(string animationName, string fallbackName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// animationName fills slot 0 and fallbackName slot 1. Swapping them would swap their
			// roles in the native call.
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.ManagedStringToIl2Cpp(animationName),
				(void*)IL2CPP.ManagedStringToIl2Cpp(fallbackName)
			};
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimation_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Hands one callback to the native method. The parameter is the runtime's
		/// Il2CppSystem.Action, not System.Action, so a managed delegate has to be in that form
		/// before it is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91901, XrefRangeEnd = 91935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCallback(Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(callback)
			};
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards a GameObject to the native handler as a single pointer argument, and passes a
		/// zero pointer when spawned is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91935, XrefRangeEnd = 91942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleSpawned(GameObject spawned)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(spawned)
			};
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSpawned_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Like HandleSpawned but with its own handle: the GameObject pointer fills the one
		/// argument slot, and the native method receives it unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91942, XrefRangeEnd = 91949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleDespawned(GameObject despawned)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(despawned)
			};
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDespawned_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once, before first use of the type, and fills every static handle. All members
		/// depend on these values being set, so no wrapper can work before this completes.
		/// </summary>
		static Unit()
		{
			// Resolves the runtime class by assembly file, namespace and class name. Every lookup
			// below takes this pointer, so it must be stored first.
			Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnitSystem", "Unit");
			// Runs the runtime's own class initializer so the native static state is ready before
			// any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit>.NativeClassPtr);
			// Each field handle is looked up by the runtime field name in the string. The string,
			// not the managed property name, is what has to match the runtime class.
			NativeFieldInfoPtr_UnitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyg");
			NativeFieldInfoPtr_UnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyh");
			NativeFieldInfoPtr_RootNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyi");
			NativeFieldInfoPtr_TargetNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyj");
			NativeFieldInfoPtr_CachedNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyk");
			NativeFieldInfoPtr_BodyNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyl");
			NativeFieldInfoPtr_ModelNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xym");
			NativeFieldInfoPtr_Skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyn");
			NativeFieldInfoPtr_SkinIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyo");
			NativeFieldInfoPtr_EffectNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyp");
			NativeFieldInfoPtr_ShadowNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyq");
			NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyr");
			NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xys");
			NativeFieldInfoPtr_IsMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyt");
			NativeFieldInfoPtr_CurrentStateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyu");
			NativeFieldInfoPtr_IdleAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyv");
			NativeFieldInfoPtr_RunAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyw");
			NativeFieldInfoPtr_CurrentAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyx");
			NativeFieldInfoPtr_SortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyy");
			NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xyz");
			NativeFieldInfoPtr_SkillIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xza");
			NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzb");
			NativeFieldInfoPtr_Power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzc");
			NativeFieldInfoPtr_BuffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzd");
			NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xze");
			NativeFieldInfoPtr_SpineTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzf");
			NativeFieldInfoPtr_IsFacingRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzg");
			NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzh");
			NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzi");
			NativeFieldInfoPtr_Destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzj");
			NativeFieldInfoPtr_HasDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzk");
			NativeFieldInfoPtr_IsActiveFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzl");
			NativeFieldInfoPtr_Fsm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzm");
			NativeFieldInfoPtr_PatrolRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzn");
			NativeFieldInfoPtr_IdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzo");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzp");
			NativeFieldInfoPtr_AttackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "xzq");
			// Method handles are looked up by metadata token instead of by name. The tokens here
			// rise by one per line, and each must match its method exactly, because a wrong token
			// binds the wrapper to some other method.
			NativeMethodInfoPtr_get_Id_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667570);
			NativeMethodInfoPtr_get_BaseUnit_Public_UnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667571);
			NativeMethodInfoPtr_get_RootTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667572);
			NativeMethodInfoPtr_get_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667573);
			NativeMethodInfoPtr_set_IsActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667574);
			NativeMethodInfoPtr_get_TargetTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667575);
			NativeMethodInfoPtr_get_CachedTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667576);
			NativeMethodInfoPtr_get_StateIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667577);
			NativeMethodInfoPtr_set_StateIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667578);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667579);
			NativeMethodInfoPtr_get_Controller_Public_StateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667580);
			NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667581);
			NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667582);
			NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667583);
			NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667584);
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667585);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667586);
			NativeMethodInfoPtr_OnPause_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667587);
			NativeMethodInfoPtr_OnResume_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667588);
			NativeMethodInfoPtr_OnEnterState_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667589);
			NativeMethodInfoPtr_OnExitState_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667590);
			NativeMethodInfoPtr_OnHit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667591);
			NativeMethodInfoPtr_OnReset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667592);
			NativeMethodInfoPtr_OnSpawn_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667593);
			NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667594);
			NativeMethodInfoPtr_OnRespawn_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667595);
			NativeMethodInfoPtr_OnSelect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667596);
			NativeMethodInfoPtr_OnDeselect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667597);
			NativeMethodInfoPtr_OnTouch_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667598);
			NativeMethodInfoPtr_OnRelease_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667599);
			NativeMethodInfoPtr_OnFinish_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667600);
			NativeMethodInfoPtr_OnSkill_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667601);
			NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667602);
			NativeMethodInfoPtr_OnCollide_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667603);
			NativeMethodInfoPtr_Method_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667604);
			NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667605);
			NativeMethodInfoPtr_OnMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667606);
			NativeMethodInfoPtr_ComputeOffset_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667607);
			NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667608);
			NativeMethodInfoPtr_Method_Protected_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667609);
			NativeMethodInfoPtr_OnTrigger_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667610);
			NativeMethodInfoPtr_OnAnimate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667611);
			NativeMethodInfoPtr_OnAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667612);
			NativeMethodInfoPtr_OnGuard_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667613);
			NativeMethodInfoPtr_Method_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667614);
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667615);
			NativeMethodInfoPtr_CanAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667616);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667617);
			NativeMethodInfoPtr_Method_Public_Void_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667618);
			NativeMethodInfoPtr_Attack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667619);
			NativeMethodInfoPtr_AttachSpine_Public_Void_SpineBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667620);
			NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667621);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667622);
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667623);
			NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667624);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667625);
			NativeMethodInfoPtr_GetVelocity_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667626);
			NativeMethodInfoPtr_Method_Public_SpineBinding_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667627);
			NativeMethodInfoPtr_Method_Public_SpineBinding_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667628);
			NativeMethodInfoPtr_Method_Public_Void_Vector3_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667629);
			NativeMethodInfoPtr_Method_Public_Boolean_UnitState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667630);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667631);
			NativeMethodInfoPtr_PlayAnimation_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667632);
			NativeMethodInfoPtr_SetCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667633);
			NativeMethodInfoPtr_HandleSpawned_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667634);
			NativeMethodInfoPtr_HandleDespawned_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100667635);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything, and hands
		/// the pointer to the base class, where Il2CppObjectBaseToPtrNotNull later reads it from.
		/// </summary>
		public Unit(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int field in place. The runtime reports the field's byte offset,
		/// and the value sits at the instance address plus that offset. With an offset of 16, for
		/// example, the int spans bytes 16 to 19 of the object.
		/// </summary>
		public unsafe int UnitId
		{
			get
			{
				// The offset is asked of the runtime on each access rather than kept in a field.
				// It is a property of the class, the same for every instance.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitId));
				return *(int*)(void*)num;
			}
			// A plain store is enough for a value-type field. No write barrier is needed because
			// no object reference is written.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitId)) = value;
			}
		}

		/// <summary>
		/// Reads or replaces the stored UnitBase reference directly, without calling any native
		/// method.
		/// </summary>
		public unsafe UnitBase UnitData
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitData));
				// The field holds an object pointer, so dereferencing its slot yields the
				// referenced object's address, or zero when unset.
				nint il2CppObjectPtr = *(nint*)(void*)num;
				// Only a non-zero pointer is wrapped. An unset field reads as null rather than as
				// a wrapper around address zero.
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<UnitBase>(il2CppObjectPtr);
				}
				return null;
			}
			// Stores the new reference into the native field; a null value is stored as a zero
			// pointer, which clears the field.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the pointer and lets the collector record
				// the new reference. A direct memory store would skip that record.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to a Transform field, with the null check on read and the write barrier on
		/// write. RootTransform, above, goes through a native getter instead.
		/// </summary>
		public unsafe Transform RootNode
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootNode));
				nint il2CppObjectPtr = *(nint*)(void*)num;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Transform>(il2CppObjectPtr);
				}
				return null;
			}
			// Writes the Transform pointer through the barrier. Passing null clears the field.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field access for a Transform reference, read and written in place at its runtime offset.
		/// </summary>
		public unsafe Transform TargetNode
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetNode));
				nint il2CppObjectPtr = *(nint*)(void*)num;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Transform>(il2CppObjectPtr);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Transform field read directly. Writes here change the stored reference only and run no
		/// native code.
		/// </summary>
		public unsafe Transform CachedNode
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedNode));
				nint il2CppObjectPtr = *(nint*)(void*)num;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Transform>(il2CppObjectPtr);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform field access following the same offset, null and barrier rules as the other
		/// node fields.
		/// </summary>
		public unsafe Transform BodyNode
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyNode));
				nint il2CppObjectPtr = *(nint*)(void*)num;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Transform>(il2CppObjectPtr);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Transform field. A zero pointer in the slot reads back as null.
		/// </summary>
		public unsafe Transform ModelNode
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelNode));
				nint il2CppObjectPtr = *(nint*)(void*)num;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Transform>(il2CppObjectPtr);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModelNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the SkeletonAnimation reference field. The setter stores only the
		/// reference and runs no Spine setup.
		/// </summary>
		public unsafe SkeletonAnimation Skeleton
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton));
				nint il2CppObjectPtr = *(nint*)(void*)num;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<SkeletonAnimation>(il2CppObjectPtr);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field read and written in place, with no range check, so any int value, negative
		/// ones included, is stored unchanged.
		/// </summary>
		public unsafe int SkinIndex
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinIndex));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinIndex)) = value;
			}
		}

		/// <summary>
		/// A Transform reference field with the usual null-on-zero read and barriered write.
		/// </summary>
		public unsafe Transform EffectNode
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectNode));
				nint il2CppObjectPtr = *(nint*)(void*)num;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Transform>(il2CppObjectPtr);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Transform reference field. Assigning null writes a zero pointer into the native slot.
		/// </summary>
		public unsafe Transform ShadowNode
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowNode));
				nint il2CppObjectPtr = *(nint*)(void*)num;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Transform>(il2CppObjectPtr);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector3 field copied by value: reading returns a copy, so changing the returned struct
		/// does not change the field until it is assigned back.
		/// </summary>
		public unsafe Vector3 StartPosition
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
				// Reinterprets the twelve bytes at the field's address as a Vector3.
				return *(Vector3*)(void*)num;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
			}
		}

		/// <summary>
		/// A float field read in place. The setter stores any float, zero or negative included,
		/// without checks.
		/// </summary>
		public unsafe float MoveSpeed
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed)) = value;
			}
		}

		/// <summary>
		/// A bool field of one byte. Writing it runs no native logic, so Stop or any movement
		/// method is not called.
		/// </summary>
		public unsafe bool IsMoving
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMoving));
				// Reads the single byte at the offset. A stored zero gives false.
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMoving)) = value;
			}
		}

		/// <summary>
		/// An int field holding a state index, separate from the StateIndex getter that calls
		/// native code.
		/// </summary>
		public unsafe int CurrentStateIndex
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStateIndex));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStateIndex)) = value;
			}
		}

		/// <summary>
		/// A string field. The getter converts the native string into a new managed string, and a
		/// zero pointer in the field yields null.
		/// </summary>
		public unsafe string IdleAnimation
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleAnimation));
				// The field holds a pointer to a runtime string, which is dereferenced before
				// conversion.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			// Converts the managed string into a new runtime string and stores its pointer through
			// the barrier, because strings are references.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime string is created on every assignment, even when the text equals the
				// current value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A string field with the same conversion on read and on write as IdleAnimation.
		/// </summary>
		public unsafe string RunAnimation
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunAnimation));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A string field converted on each access. Setting it changes only the stored text and
		/// plays nothing; PlayAnimation is the method that invokes native playback.
		/// </summary>
		public unsafe string CurrentAnimation
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAnimation));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An int field stored in place. Any int value is accepted without checks.
		/// </summary>
		public unsafe int SortingOrder
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortingOrder));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortingOrder)) = value;
			}
		}

		/// <summary>
		/// A bool field read as one byte. Setting it does not call OnSelect or OnDeselect.
		/// </summary>
		public unsafe bool IsSelected
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected)) = value;
			}
		}

		/// <summary>
		/// The field holds a runtime List&lt;int&gt; reference, wrapped when non-zero and null when
		/// the slot is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> SkillIds
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillIds));
				nint il2CppObjectPtr = *(nint*)(void*)num;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(il2CppObjectPtr);
				}
				return null;
			}
			// Replaces the list reference through the write barrier; assigning null clears the
			// field.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field stored in place with no bounds applied.
		/// </summary>
		public unsafe int Level
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
			}
		}

		/// <summary>
		/// An int field written directly, so assigning a value runs no native recalculation.
		/// </summary>
		public unsafe int Power
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Power));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Power)) = value;
			}
		}

		/// <summary>
		/// A runtime List&lt;int&gt; reference field, with the same null and barrier handling as
		/// SkillIds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> BuffIds
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffIds));
				nint il2CppObjectPtr = *(nint*)(void*)num;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(il2CppObjectPtr);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field read and written at its offset. Nothing here advances it over time.
		/// </summary>
		public unsafe float Timer
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)) = value;
			}
		}

		/// <summary>
		/// A SpineBinding reference field. Setting it stores the reference only, unlike
		/// AttachSpine, which calls a native method with the binding.
		/// </summary>
		public unsafe SpineBinding SpineTarget
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineTarget));
				nint il2CppObjectPtr = *(nint*)(void*)num;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<SpineBinding>(il2CppObjectPtr);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field of one byte. Writing it does not flip any Transform or scale.
		/// </summary>
		public unsafe bool IsFacingRight
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFacingRight));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFacingRight)) = value;
			}
		}

		/// <summary>
		/// A float field written directly. The setter applies nothing to any Transform.
		/// </summary>
		public unsafe float Scale
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
			}
		}

		/// <summary>
		/// A bool field. Setting it runs neither OnPause nor OnResume.
		/// </summary>
		public unsafe bool IsPaused
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = value;
			}
		}

		/// <summary>
		/// A Vector3 field. As with StartPosition, the getter returns a copy of the twelve bytes.
		/// </summary>
		public unsafe Vector3 Destination
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Destination));
				return *(Vector3*)(void*)num;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Destination)) = value;
			}
		}

		/// <summary>
		/// A bool field stored separately from Destination. Writing one does not update the other.
		/// </summary>
		public unsafe bool HasDestination
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasDestination));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasDestination)) = value;
			}
		}

		/// <summary>
		/// A stored bool read in place, separate from the IsActive getter that runs native code.
		/// </summary>
		public unsafe bool IsActiveFlag
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActiveFlag));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActiveFlag)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the StateMachine reference field directly, while Controller, above,
		/// obtains a StateMachine through a native getter.
		/// </summary>
		public unsafe StateMachine Fsm
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fsm));
				nint il2CppObjectPtr = *(nint*)(void*)num;
				if (il2CppObjectPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<StateMachine>(il2CppObjectPtr);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fsm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field accessed in place, with no validation on the value written.
		/// </summary>
		public unsafe float PatrolRadius
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatrolRadius));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatrolRadius)) = value;
			}
		}

		/// <summary>
		/// A float field read and written at its runtime offset.
		/// </summary>
		public unsafe float IdleTime
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleTime));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleTime)) = value;
			}
		}

		/// <summary>
		/// A Vector3 field. It is a separate stored value from ComputeOffset's result, and reading
		/// it runs no computation.
		/// </summary>
		public unsafe Vector3 Offset
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
				return *(Vector3*)(void*)num;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
			}
		}

		/// <summary>
		/// A float field. CanAttack, above, runs native code and does not read this property on the
		/// managed side.
		/// </summary>
		public unsafe float AttackRange
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackRange));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackRange)) = value;
			}
		}

		/// <summary>
		/// Values follow C# default numbering: Brith is 0, Idle 1, Run 2, AutoRun 3, Patrol 4,
		/// Selected 5, Lie 6 and Sit 7. The attribute ties this enum to the runtime type "ps" in
		/// Assembly-CSharp.dll, so reordering members would change the ints exchanged with native
		/// code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "ps")]
		public enum UnitState
		{
			/// <summary>
			/// Value 0, which is also what any zero-initialized UnitState holds.
			/// </summary>
			Brith,
			Idle,
			Run,
			AutoRun,
			Patrol,
			Selected,
			Lie,
			Sit
		}

		/// <summary>
		/// Wraps the runtime nested type "pt" under Unit. It exposes one Action field, the native
		/// parameterless constructor, and AssignTarget.
		/// </summary>
		public sealed class UnitCallbacks : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the Action field read and written by Callback, found by its runtime name
			/// in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Callback;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_AssignTarget_Internal_Void_SpineBinding_0;

			/// <summary>
			/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
			/// wraps it, and only then is the native constructor run on it. Without the invoke, the
			/// object would be allocated with its constructor body never run.
			/// </summary>
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnitCallbacks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCallbacks>.NativeClassPtr))
			{
				// Receives any exception the native constructor raises. A failure is thrown after
				// allocation, leaving an object whose constructor did not complete.
				nint zero = IntPtr.Zero;
				void** intPtr = null;
				// Runs the native parameterless constructor on the newly allocated instance, with
				// no argument array.
				_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Passes one SpineBinding to the native method as a single pointer argument; a null
			/// binding arrives as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void AssignTarget(SpineBinding binding)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero = IntPtr.Zero;
				// A one-slot stack array holding the binding's object pointer, valid for the call
				// below.
				void** ptr = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(binding)
				};
				_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignTarget_Internal_Void_SpineBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Fills the nested type's handles once, before the type is first used.
			/// </summary>
			static UnitCallbacks()
			{
				// Finds the nested class by name under Unit's class pointer, so it relies on
				// Unit's static constructor having already stored that pointer.
				Il2CppClassPointerStore<UnitCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unit>.NativeClassPtr, "pt");
				// Runs the nested class's native initializer before its field and method handles
				// are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCallbacks>.NativeClassPtr);
				// Looks up the Action field by its runtime name, then the two methods by
				// consecutive tokens.
				NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCallbacks>.NativeClassPtr, "xyf");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCallbacks>.NativeClassPtr, 100667636);
				NativeMethodInfoPtr_AssignTarget_Internal_Void_SpineBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCallbacks>.NativeClassPtr, 100667637);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating or running the native
			/// constructor, unlike the parameterless constructor above.
			/// </summary>
			public UnitCallbacks(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads or replaces the stored Il2CppSystem.Action reference at its field offset.
			/// </summary>
			public unsafe Il2CppSystem.Action Callback
			{
				get
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
					nint il2CppObjectPtr = *(nint*)(void*)num;
					if (il2CppObjectPtr != IntPtr.Zero)
					{
						// A non-zero pointer is wrapped as the runtime Action type; a zero slot
						// gives null.
						return Il2CppObjectPool.Get<Il2CppSystem.Action>(il2CppObjectPtr);
					}
					return null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the delegate pointer through the write barrier; assigning null clears
					// the stored callback.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}

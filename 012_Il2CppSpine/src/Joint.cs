/*
 * Wraps a native IL2CPP object so managed code can read its state and call its methods. The static
 * constructor resolves the native class, then resolves field handles by name and method handles by
 * token. It must finish before any other member runs, because every accessor reads those handles.
 * Method-backed members go through il2cpp_runtime_invoke, rethrow any native exception, then
 * either unbox a value result or map an object pointer to a wrapper. Field-backed properties
 * instead compute the field address as the object pointer plus the runtime field offset, then read
 * or write that memory directly without running native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

/// <summary>
/// Declares no managed instance fields of its own. Every instance property reads or writes the
/// native object behind the wrapper, so two wrappers over the same pointer observe the same values.
/// </summary>
public class Joint : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, each filled once by the static constructor from a native field name. Instance
	/// properties pass their handle to il2cpp_field_get_offset to find the field inside the object.
	/// RecalcEnabled instead passes its handle to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RecalcEnabled;

	private static readonly nint NativeFieldInfoPtr_Info;

	private static readonly nint NativeFieldInfoPtr_Owner;

	private static readonly nint NativeFieldInfoPtr_Link;

	private static readonly nint NativeFieldInfoPtr_Subs;

	private static readonly nint NativeFieldInfoPtr_PosX;

	private static readonly nint NativeFieldInfoPtr_PosY;

	private static readonly nint NativeFieldInfoPtr_Rotation;

	private static readonly nint NativeFieldInfoPtr_ScaleX;

	private static readonly nint NativeFieldInfoPtr_ScaleY;

	private static readonly nint NativeFieldInfoPtr_ShearX;

	private static readonly nint NativeFieldInfoPtr_ShearY;

	private static readonly nint NativeFieldInfoPtr_AppliedX;

	private static readonly nint NativeFieldInfoPtr_AppliedY;

	private static readonly nint NativeFieldInfoPtr_AppliedRotationTarget;

	private static readonly nint NativeFieldInfoPtr_AppliedScaleXTarget;

	private static readonly nint NativeFieldInfoPtr_AppliedScaleYTarget;

	private static readonly nint NativeFieldInfoPtr_AppliedShearXTarget;

	private static readonly nint NativeFieldInfoPtr_AppliedShearYTarget;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	private static readonly nint NativeFieldInfoPtr_Length;

	private static readonly nint NativeFieldInfoPtr_Weight;

	private static readonly nint NativeFieldInfoPtr_Tilt;

	private static readonly nint NativeFieldInfoPtr_Stretch;

	private static readonly nint NativeFieldInfoPtr_Offset;

	private static readonly nint NativeFieldInfoPtr_Damping;

	private static readonly nint NativeFieldInfoPtr_IsInherited;

	private static readonly nint NativeFieldInfoPtr_IsFlipped;

	/// <summary>
	/// Method handles, each resolved once by metadata token in the static constructor and later
	/// passed to il2cpp_runtime_invoke. ToString is the one member that first maps its handle to
	/// the object's own override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Data_Public_get_Bone_0;

	private static readonly nint NativeMethodInfoPtr_Skeleton_Public_get_SkeletonInstance_0;

	private static readonly nint NativeMethodInfoPtr_Parent_Public_get_Joint_0;

	private static readonly nint NativeMethodInfoPtr_Children_Public_get_TrackedList_1_Joint_0;

	private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WorldPosX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_WorldPosX_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_WorldPosY_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_WorldPosY_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_WorldRotationX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_WorldRotationX_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_WorldScaleX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_WorldScaleX_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_WorldScaleY_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_WorldScaleY_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_WorldShearX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_WorldShearX_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_WorldShearY_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_WorldShearY_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalMatrixA_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalMatrixA_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalMatrixB_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalMatrixB_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalMatrixC_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalMatrixC_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalMatrixD_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalMatrixD_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalPosX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalPosX_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalPosY_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalPosY_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalRotation_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalRotation_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalScaleX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalScaleY_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalShearX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_LocalShearY_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_AppliedRotation_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_AppliedScaleX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_AppliedScaleY_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_AppliedShearX_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_AppliedShearY_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_ReferenceLength_Public_get_Single_0;

	/// <summary>
	/// Handle for the native three-parameter constructor. The managed constructor taking Bone,
	/// SkeletonInstance and Joint invokes it on an object it has just allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Bone_SkeletonInstance_Joint_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyValues_Public_Void_Single_Single_Single_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshCache_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConvertPointA_Public_Void_Single_Single_byref_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_ConvertPointB_Public_Void_Single_Single_byref_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_ScaleFactorA_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_ScaleFactorB_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_ConvertAngleA_Public_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ConvertAngleB_Public_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ApplyValue_Public_Void_Single_0;

	/// <summary>
	/// Used by ToString only after il2cpp_object_get_virtual_method has mapped it to the
	/// implementation of the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Obtained through a native getter call rather than a field offset, so any logic in that
	/// getter runs on every access. Compare the Info field property, which reads memory directly.
	/// </summary>
	public unsafe Bone Data
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 67006, RefRangeEnd = 67008, XrefRangeStart = 67006, XrefRangeEnd = 67008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded. This call exists only to fail fast when the wrapper
			// has no native object, before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes the native exception object pointer here. It stays zero
			// when the call completes normally.
			nint exc = default(nint);
			// A null argument array, since the getter takes no parameters.
			nint* intPtr = null;
			// Invokes the getter with this object as the instance. For a reference-typed return,
			// the result is the object pointer itself and nothing needs unboxing.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Data_Public_get_Bone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns a nonzero exc into a managed exception before the result is used, so a failed
			// call never produces a wrapper around a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = num;
			// Zero maps to null. Any other pointer is handed to Il2CppObjectPool, which returns a
			// Bone wrapper for it.
			Bone result = ((num == 0) ? null : Il2CppObjectPool.Get<Bone>(value));
			return result;
		}
	}

	/// <summary>
	/// Same invoke-then-wrap sequence as Data, for the SkeletonInstance returned by the native
	/// getter. A zero pointer from the getter gives null.
	/// </summary>
	public unsafe SkeletonInstance Skeleton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skeleton_Public_get_SkeletonInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = num;
			// Callers must handle null here, since the conditional returns null whenever the
			// native getter yields zero.
			SkeletonInstance result = ((num == 0) ? null : Il2CppObjectPool.Get<SkeletonInstance>(value));
			return result;
		}
	}

	/// <summary>
	/// Returns the Joint from the native getter, wrapped the same way. Code walking upward through
	/// Parent should stop on null, which is returned whenever the getter yields zero.
	/// </summary>
	public unsafe Joint Parent
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parent_Public_get_Joint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = num;
			// The result is typed as Joint, so the pool wraps the pointer with this same class.
			Joint result = ((num == 0) ? null : Il2CppObjectPool.Get<Joint>(value));
			return result;
		}
	}

	/// <summary>
	/// Wraps whatever list object the native getter returns as TrackedList&lt;Joint&gt;. A zero
	/// pointer gives null, so callers need a null check before enumerating.
	/// </summary>
	public unsafe TrackedList<Joint> Children
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Children_Public_get_TrackedList_1_Joint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = num;
			// The closed generic type TrackedList<Joint> is passed to the pool so the wrapper
			// matches the element type.
			TrackedList<Joint> result = ((num == 0) ? null : Il2CppObjectPool.Get<TrackedList<Joint>>(value));
			return result;
		}
	}

	/// <summary>
	/// Declared virtual in C#, yet the getter invokes the stored handle directly. It does not
	/// resolve an override through the object the way ToString does.
	/// </summary>
	public virtual unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than the
			// raw value.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the payload inside the box, which is read as a bool.
			// For example, a box holding 1 reads as true and one holding 0 reads as false.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Each read makes a fresh native call, so reading this in a loop pays that cost on every
	/// iteration. Cache the value locally if it is needed several times.
	/// </summary>
	public unsafe float WorldPosX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The float comes back boxed, like the bool above.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorldPosX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the four payload bytes, which are read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Fetched by its own native call, separate from WorldPosX. Reading a full position therefore
	/// costs two invokes.
	/// </summary>
	public unsafe float WorldPosY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorldPosY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only from managed code here. Each access unboxes a single float from the native getter.
	/// </summary>
	public unsafe float WorldRotationX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorldRotationX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same boxed-float sequence as the other world getters. Throws if the native getter raised an
	/// exception.
	/// </summary>
	public unsafe float WorldScaleX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorldScaleX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Independent native call from WorldScaleX. The two values are not read atomically together.
	/// </summary>
	public unsafe float WorldScaleY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorldScaleY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float from the native getter, unboxed the same way as the world position values.
	/// </summary>
	public unsafe float WorldShearX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorldShearX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Completes the set of world getters. Each one is a separate invoke with its own exception
	/// check.
	/// </summary>
	public unsafe float WorldShearY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorldShearY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// One of four local matrix entries, A through D. Each entry is fetched by a separate native
	/// call with the same unbox-and-read steps, so building the whole matrix costs four invokes.
	/// </summary>
	public unsafe float LocalMatrixA
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalMatrixA_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Independent of LocalMatrixA. The native side computes or returns each entry on its own call.
	/// </summary>
	public unsafe float LocalMatrixB
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalMatrixB_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same unbox-and-read steps as the other matrix entries.
	/// </summary>
	public unsafe float LocalMatrixC
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalMatrixC_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Last of the four matrix getters. A native exception here is rethrown before the unbox.
	/// </summary>
	public unsafe float LocalMatrixD
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalMatrixD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Goes through a native getter, unlike the PosX field property below, which reads the stored
	/// field directly without running native code.
	/// </summary>
	public unsafe float LocalPosX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalPosX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native-getter counterpart of the PosY field property, read with the boxed-float steps.
	/// </summary>
	public unsafe float LocalPosY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalPosY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read through the native getter, whereas the Rotation field property accesses raw memory at
	/// the field's offset.
	/// </summary>
	public unsafe float LocalRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalRotation_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only float from the native getter. There is no managed setter for local scale.
	/// </summary>
	public unsafe float LocalScaleX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalScaleX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same boxed-float read as LocalScaleX, through its own invoke.
	/// </summary>
	public unsafe float LocalScaleY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalScaleY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter for local shear on one axis. Compare the ShearX field property, which bypasses
	/// native code.
	/// </summary>
	public unsafe float LocalShearX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalShearX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only counterpart on the other axis, unboxed like the rest.
	/// </summary>
	public unsafe float LocalShearY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalShearY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read through a native getter. This is distinct from the AppliedRotationTarget field
	/// property, which reads memory directly without running that getter.
	/// </summary>
	public unsafe float AppliedRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppliedRotation_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter. The AppliedScaleXTarget field property gives direct memory access to a
	/// related stored value.
	/// </summary>
	public unsafe float AppliedScaleX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppliedScaleX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke, exception check and float unbox as the other applied getters.
	/// </summary>
	public unsafe float AppliedScaleY
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393485, XrefRangeEnd = 393489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppliedScaleY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter on one shear axis. Throws the native exception, if any, before reading the
	/// box.
	/// </summary>
	public unsafe float AppliedShearX
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393489, XrefRangeEnd = 393493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppliedShearX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter for the other shear axis, read with the same steps.
	/// </summary>
	public unsafe float AppliedShearY
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393493, XrefRangeEnd = 393496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppliedShearY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Computed by a native getter. The Length field property further down instead reads its stored
	/// field directly from memory.
	/// </summary>
	public unsafe float ReferenceLength
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393496, XrefRangeEnd = 393499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReferenceLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor with data, skeleton and parent. The wrap has to come first, because the
	/// invoke needs this wrapper's native pointer as the instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 393510, RefRangeEnd = 393512, XrefRangeStart = 393499, XrefRangeEnd = 393510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Joint(Bone data, SkeletonInstance skeleton, Joint parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Joint>.NativeClassPtr))
	{
		// Collects any exception thrown by the native constructor.
		nint exc = default(nint);
		// One pointer slot per parameter, in the native parameter order. Stack memory is enough
		// because the array is only read during the invoke.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null argument is passed as
		// zero instead of throwing here. For example, parent = null leaves 0 in ptr[2].
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// Runs the native constructor on the allocated object. A constructor returns nothing
		// useful, so the result is not read.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Bone_SkeletonInstance_Joint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native constructor failure is rethrown here, so the managed constructor does not
		// complete and the caller receives no wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual in C#, but like IsEnabled it invokes the stored handle directly rather than
	/// resolving an override through the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393512, XrefRangeEnd = 393513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// The void result is ignored. Only exc is checked afterwards.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result. What the call does lies entirely on the native side, and any
	/// native exception is rethrown after it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Passes this object as the instance with a null argument array.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke as Update, on its own handle. A native exception surfaces as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another no-argument, no-result invoke on this object, with its own handle and an exception
	/// check.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 393543, RefRangeEnd = 393548, XrefRangeStart = 393530, XrefRangeEnd = 393543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// The instance pointer is re-read with the NotNull form so that a wrapper without a native
		// object throws instead of invoking.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCache_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Float from a native getter, unboxed after the exception check. It is recomputed or re-read
	/// on every access.
	/// </summary>
	public unsafe float ScaleFactorA
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393554, XrefRangeEnd = 393558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleFactorA_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Separate native call, read the same way as ScaleFactorA.
	/// </summary>
	public unsafe float ScaleFactorB
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393558, XrefRangeEnd = 393562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleFactorB_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Looks up the implementation for the object's runtime class with
	/// il2cpp_object_get_virtual_method before invoking. This way an override in a native subclass
	/// is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// il2cpp_object_get_virtual_method takes the plain pointer form, while the NotNull form
		// supplies the instance and rejects a wrapper with no object.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Runs once, before first use of the type. Every other member depends on the class pointer and
	/// handles assigned here, so their order matters: the class comes first, then the fields and
	/// methods resolved against it.
	/// </summary>
	static Joint()
	{
		// Resolves the native class from an assembly, a namespace and a class name. It stores the
		// class where Il2CppInterop keeps the pointer for this wrapper type, which
		// il2cpp_object_new in the constructor later reads.
		Il2CppClassPointerStore<Joint>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwx");
		// Runs native static initialization before any handle is used, so a later read of
		// RecalcEnabled sees an initialized static field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joint>.NativeClassPtr);
		// Field handles are looked up by native field name against the class pointer set above.
		// Each assignment fills the matching field declared at the top.
		NativeFieldInfoPtr_RecalcEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beye");
		NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyf");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyg");
		NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyh");
		NativeFieldInfoPtr_Subs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyi");
		NativeFieldInfoPtr_PosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyj");
		NativeFieldInfoPtr_PosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyk");
		NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyl");
		NativeFieldInfoPtr_ScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beym");
		NativeFieldInfoPtr_ScaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyn");
		NativeFieldInfoPtr_ShearX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyo");
		NativeFieldInfoPtr_ShearY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyp");
		NativeFieldInfoPtr_AppliedX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyq");
		NativeFieldInfoPtr_AppliedY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyr");
		NativeFieldInfoPtr_AppliedRotationTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beys");
		NativeFieldInfoPtr_AppliedScaleXTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyt");
		NativeFieldInfoPtr_AppliedScaleYTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyu");
		NativeFieldInfoPtr_AppliedShearXTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyv");
		NativeFieldInfoPtr_AppliedShearYTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyw");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyx");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyy");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beyz");
		NativeFieldInfoPtr_Tilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beza");
		NativeFieldInfoPtr_Stretch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "bezb");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "bezc");
		NativeFieldInfoPtr_Damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "bezd");
		NativeFieldInfoPtr_IsInherited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "beze");
		NativeFieldInfoPtr_IsFlipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joint>.NativeClassPtr, "bezf");
		// Method handles are looked up by metadata token against the same class. A token picks the
		// method without using its name, so each token must match the handle it is stored in.
		NativeMethodInfoPtr_Data_Public_get_Bone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663801);
		NativeMethodInfoPtr_Skeleton_Public_get_SkeletonInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663802);
		NativeMethodInfoPtr_Parent_Public_get_Joint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663803);
		NativeMethodInfoPtr_Children_Public_get_TrackedList_1_Joint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663804);
		NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663805);
		NativeMethodInfoPtr_WorldPosX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663806);
		NativeMethodInfoPtr_WorldPosX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663807);
		NativeMethodInfoPtr_WorldPosY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663808);
		NativeMethodInfoPtr_WorldPosY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr_WorldRotationX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_WorldRotationX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_WorldScaleX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_WorldScaleX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr_WorldScaleY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_WorldScaleY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_WorldShearX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_WorldShearX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_WorldShearY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_WorldShearY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_LocalMatrixA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_LocalMatrixA_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_LocalMatrixB_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_LocalMatrixB_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_LocalMatrixC_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_LocalMatrixC_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_LocalMatrixD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_LocalMatrixD_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_LocalPosX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_LocalPosX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_LocalPosY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_LocalPosY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_LocalRotation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_LocalRotation_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_LocalScaleX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_LocalScaleY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_LocalShearX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_LocalShearY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_AppliedRotation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_AppliedScaleX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_AppliedScaleY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_AppliedShearX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_AppliedShearY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_ReferenceLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663843);
		// The constructor handle. The managed three-argument constructor reads it only after this
		// static constructor has run.
		NativeMethodInfoPtr__ctor_Public_Void_Bone_SkeletonInstance_Joint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_ApplyValues_Public_Void_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_RefreshCache_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_ConvertPointA_Public_Void_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_ConvertPointB_Public_Void_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_ScaleFactorA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_ScaleFactorB_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_ConvertAngleA_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_ConvertAngleB_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663855);
		NativeMethodInfoPtr_ApplyValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663856);
		// The last handle. After this, every wrapper member has what it needs.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joint>.NativeClassPtr, 100663857);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// three-argument constructor chains here with a freshly allocated pointer.
	/// </summary>
	public Joint(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static and read-only. It copies the native static field into a local bool through
	/// il2cpp_field_static_get_value, so no instance is needed, and nothing in this class writes
	/// the field.
	/// </summary>
	public static unsafe bool RecalcEnabled
	{
		get
		{
			bool result = default(bool);
			// Passes the address of the local so the native call can copy the field's bytes into
			// it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecalcEnabled, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the reference field straight from object memory instead of calling a native getter.
	/// The Data property, by contrast, reaches the native side through a method call.
	/// </summary>
	public unsafe Bone Info
	{
		get
		{
			// The field address is the object pointer plus the field's runtime offset. For
			// example, an object at 0x1000 with offset 0x18 keeps this pointer at 0x1018.
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
			// Loads the stored object pointer. Zero means the field is empty.
			nint intPtr = *(nint*)(void*)address;
			// Zero becomes null. Otherwise the pool supplies a Bone wrapper for the stored
			// pointer.
			Bone result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Bone>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector's write barrier records the new reference. Assigning null stores zero,
			// because Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to a SkeletonInstance reference, using the same offset read and the same
	/// barrier-backed write as Info.
	/// </summary>
	public unsafe SkeletonInstance Owner
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			nint intPtr = *(nint*)(void*)address;
			SkeletonInstance result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<SkeletonInstance>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference must go through the write barrier. A plain pointer store could
			// leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Joint reference held in a field. Reads map zero to null, and writes use the GC write
	/// barrier.
	/// </summary>
	public unsafe Joint Link
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link));
			nint intPtr = *(nint*)(void*)address;
			Joint result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<Joint>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the field by storing zero through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TrackedList&lt;Joint&gt; reference stored in a field. It is read directly, with no native
	/// getter involved.
	/// </summary>
	public unsafe TrackedList<Joint> Subs
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subs));
			nint intPtr = *(nint*)(void*)address;
			TrackedList<Joint> result = ((intPtr == 0) ? null : Il2CppObjectPool.Get<TrackedList<Joint>>(intPtr));
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores only the new reference. Nothing here copies elements from
			// the old list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field. The getter reads four bytes at the object pointer plus the offset as a
	/// float, and the setter overwrites them in place. No write barrier is needed because no object
	/// reference is stored.
	/// </summary>
	public unsafe float PosX
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosX));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosX)) = value;
		}
	}

	/// <summary>
	/// Raw float field, read and written at its offset exactly like PosX.
	/// </summary>
	public unsafe float PosY
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY)) = value;
		}
	}

	/// <summary>
	/// Raw float field. Writing it does not call into native code.
	/// </summary>
	public unsafe float Rotation
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
		}
	}

	/// <summary>
	/// Direct float field. The offset is fetched from the runtime on every access rather than
	/// stored.
	/// </summary>
	public unsafe float ScaleX
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleX));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleX)) = value;
		}
	}

	/// <summary>
	/// Direct float field with the same read and write steps as ScaleX.
	/// </summary>
	public unsafe float ScaleY
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleY));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleY)) = value;
		}
	}

	/// <summary>
	/// Direct float field. Compare the LocalShearX getter, which runs native code.
	/// </summary>
	public unsafe float ShearX
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShearX));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShearX)) = value;
		}
	}

	/// <summary>
	/// Direct float field for the other shear axis.
	/// </summary>
	public unsafe float ShearY
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShearY));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShearY)) = value;
		}
	}

	/// <summary>
	/// Raw float field, read and written without any native call.
	/// </summary>
	public unsafe float AppliedX
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedX));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedX)) = value;
		}
	}

	/// <summary>
	/// Raw float field at its own offset, independent of AppliedX.
	/// </summary>
	public unsafe float AppliedY
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedY));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedY)) = value;
		}
	}

	/// <summary>
	/// Raw float field. The AppliedRotation property returns its value through a native getter
	/// instead.
	/// </summary>
	public unsafe float AppliedRotationTarget
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedRotationTarget));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedRotationTarget)) = value;
		}
	}

	/// <summary>
	/// Raw float field. Writing it does not invoke the AppliedScaleX getter or any other native
	/// method.
	/// </summary>
	public unsafe float AppliedScaleXTarget
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedScaleXTarget));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedScaleXTarget)) = value;
		}
	}

	/// <summary>
	/// Direct float field for the Y scale, handled like its X counterpart.
	/// </summary>
	public unsafe float AppliedScaleYTarget
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedScaleYTarget));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedScaleYTarget)) = value;
		}
	}

	/// <summary>
	/// Direct float field for shear on one axis, written in place.
	/// </summary>
	public unsafe float AppliedShearXTarget
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedShearXTarget));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedShearXTarget)) = value;
		}
	}

	/// <summary>
	/// Direct float field for the other shear axis.
	/// </summary>
	public unsafe float AppliedShearYTarget
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedShearYTarget));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppliedShearYTarget)) = value;
		}
	}

	/// <summary>
	/// A bool field, read and written as a single byte at its offset. For example, writing true
	/// stores 1 and writing false stores 0.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// Stored float read directly from memory. The ReferenceLength property returns its value
	/// through a native getter instead.
	/// </summary>
	public unsafe float Length
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	/// <summary>
	/// Raw float field, written without range checks. Any float, including a negative value or NaN,
	/// is stored as given.
	/// </summary>
	public unsafe float Weight
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}

	/// <summary>
	/// Raw float field with the same unchecked direct writes.
	/// </summary>
	public unsafe float Tilt
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tilt));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tilt)) = value;
		}
	}

	/// <summary>
	/// Raw float field accessed at its runtime offset.
	/// </summary>
	public unsafe float Stretch
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stretch));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stretch)) = value;
		}
	}

	/// <summary>
	/// Raw float field. Its name has nothing to do with the offset used to find it in the object.
	/// </summary>
	public unsafe float Offset
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	/// <summary>
	/// Raw float field, written in place without native side effects.
	/// </summary>
	public unsafe float Damping
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damping));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damping)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool field, read and written the same way as IsActive.
	/// </summary>
	public unsafe bool IsInherited
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInherited));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInherited)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool field. Writing it changes only the stored byte.
	/// </summary>
	public unsafe bool IsFlipped
	{
		get
		{
			nint address = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlipped));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlipped)) = value;
		}
	}
}

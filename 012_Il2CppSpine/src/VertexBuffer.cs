/*
 * Wraps a native IL2CPP object of class "bvf" from spine-unity.dll so managed code can read its
 * static values and its Samples array, and call its VertexCount and Stride getters. The static
 * constructor resolves the class pointer, runs the class initializer and caches field and method
 * handles once; every accessor below depends on those handles. Instance getters call into the
 * runtime with no arguments, turn any native exception into a managed one, then unbox the int
 * result. Static values are copied out of native static storage, while Samples is read and written
 * at its field offset inside the instance memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections;
namespace Il2CppSpine;

public class VertexBuffer : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static field "bent", resolved once in the static constructor and read
	/// by DefaultScale.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultScale;

	private static readonly IntPtr NativeFieldInfoPtr_MinRange;

	private static readonly IntPtr NativeFieldInfoPtr_MaxRange;

	private static readonly IntPtr NativeFieldInfoPtr_SampleCount;

	private static readonly IntPtr NativeFieldInfoPtr_Samples;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor rather than looked
	/// up by name on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VertexCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stride;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAt;

	private static readonly IntPtr NativeMethodInfoPtr_HoldAt;

	private static readonly IntPtr NativeMethodInfoPtr_GetKindAt;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurveAt;

	private static readonly IntPtr NativeMethodInfoPtr_SampleAt;

	static VertexBuffer()
	{
		// Every field and method lookup below hangs off this class pointer, so it must be resolved
		// first.
		Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvf");
		// Running the native static initializer here means the static getters below read
		// initialized values rather than zeroed storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, "bent");
		NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, "benu");
		NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, "benv");
		NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, "benw");
		NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, "benx");
		NativeMethodInfoPtr_get_VertexCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_get_Stride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_ClearAt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_HoldAt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_GetKindAt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_SetCurveAt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_SampleAt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexBuffer>.NativeClassPtr, 100663349);
	}

	public unsafe int VertexCount
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 391746, RefRangeEnd = 391755, XrefRangeStart = 391746, XrefRangeEnd = 391746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper has a native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// Calls the resolved handle directly, with no virtual lookup; intPtr receives a native
			// exception object if the call throws.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VertexCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Must come before unboxing, because a failed call leaves no valid result object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed; unboxing yields a pointer to the int payload,
			// which is then copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe int Stride
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Unlike VertexCount, this first looks up the override for the object's runtime class,
			// so a WeightedVertexBuffer instance runs its own Stride.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stride), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a new native instance.
	/// </summary>
	public VertexBuffer(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe float DefaultScale
	{
		get
		{
			float value;
			// Copies the static float into the local through its field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultScale, &value);
			return value;
		}
	}

	public static unsafe float MinRange
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinRange, &value);
			return value;
		}
	}

	public static unsafe float MaxRange
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRange, &value);
			return value;
		}
	}

	public static unsafe int SampleCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SampleCount, &value);
			return value;
		}
	}

	public unsafe Il2CppStructArray<float> Samples
	{
		get
		{
			// Slot address is the object's base pointer plus the field offset taken from the
			// native class layout.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
			// The slot holds a reference to a native float array, not the float data itself.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == IntPtr.Zero)
			{
				// A zero reference maps to null rather than to an empty array.
				return null;
			}
			// Returns a managed wrapper around the same native array, so element writes go to
			// native memory.
			return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

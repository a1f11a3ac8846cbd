/*
 * Wraps native class "bvg" from spine-unity.dll as a subclass of the VertexBuffer wrapper, adding
 * its own static values, two instance fields and the Stride, RawCount and Weights members. The
 * static constructor resolves the class, initializes it and caches field handles by name and
 * method handles by token. Getters forward to the runtime and unbox or wrap the result, and the
 * Weights setter passes one argument. Flags is an int held inline in the object, while Offsets is
 * an array reference reached through its field offset in the same way as Samples.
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

/// <summary>
/// Inherits VertexCount, Samples and the base static values; only Stride is overridden here.
/// </summary>
public class WeightedVertexBuffer : VertexBuffer
{
	private static readonly IntPtr NativeFieldInfoPtr_Limit;

	private static readonly IntPtr NativeFieldInfoPtr_Span;

	private static readonly IntPtr NativeFieldInfoPtr_Interval;

	private static readonly IntPtr NativeFieldInfoPtr_Group;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Offsets;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	/// <summary>
	/// Separate handle from the base class's get_Stride, so the virtual lookup starts from this
	/// class's method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Stride;

	private static readonly IntPtr NativeMethodInfoPtr_set_RawCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_Weights;

	private static readonly IntPtr NativeMethodInfoPtr_set_Weights;

	private static readonly IntPtr NativeMethodInfoPtr_SetEntry;

	private static readonly IntPtr NativeMethodInfoPtr_Apply;

	static WeightedVertexBuffer()
	{
		// Must precede all handle lookups below, which need this class pointer.
		Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvg");
		// Initializes the native statics that Limit, Span, Interval and Group read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, "beny");
		NativeFieldInfoPtr_Span = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, "benz");
		NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, "beoa");
		NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, "beob");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, "beoc");
		NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, "beod");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_get_Stride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_set_RawCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_get_RawCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_get_Weights = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_set_Weights = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_SetEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedVertexBuffer>.NativeClassPtr, 100663357);
	}

	public override unsafe int Stride
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Resolves the override for the object's runtime class before invoking, so any native
			// subclass override runs.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stride), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Exposed as a method but backed by the native get_RawCount getter.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe int RawCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invoked on the stored handle directly, with no virtual lookup, despite the wrapper being
		// declared virtual.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public unsafe Il2CppStructArray<float> Weights
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Returns a native array reference, not a boxed value, so no unboxing follows.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weights, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr3;
			// A zero reference from the native getter becomes null.
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			// Gives a wrapper over the same native array that the getter returned.
			return Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native setter takes one argument, so a one-slot stack array carries the native
			// pointer of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The result of the void setter is ignored; only the exception slot is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Weights, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public WeightedVertexBuffer(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe int Limit
	{
		get
		{
			int value;
			// Copies the static int out of native storage through its field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Limit, &value);
			return value;
		}
	}

	public static unsafe int Span
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Span, &value);
			return value;
		}
	}

	public static unsafe int Interval
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Interval, &value);
			return value;
		}
	}

	public static unsafe int Group
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Group, &value);
			return value;
		}
	}

	public unsafe int Flags
	{
		get
		{
			// Flags is stored inline as a plain int, so it is read straight from the object at its
			// offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			// No write barrier is needed when writing this field, because it holds no object
			// reference.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe Il2CppStructArray<float> Offsets
	{
		get
		{
			// The Offsets slot sits at the field offset from the object's base pointer and holds
			// an array reference.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero reference maps to null rather than to an empty array.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store uses the GC write barrier so the collector sees the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

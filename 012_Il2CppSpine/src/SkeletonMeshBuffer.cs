/*
 * Wraps a native IL2CPP object of a spine-unity class so managed code can read and write its state
 * and call its methods. The static constructor finds the native class once, initializes it, and
 * caches field and method handles in static fields, and every accessor below depends on those
 * handles. Properties backed by methods call il2cpp_runtime_invoke, rethrow any native exception
 * as a managed one, and turn the returned pointer into either an unboxed int or a pooled wrapper.
 * Properties backed by fields skip the call and read or write memory directly at the instance
 * pointer plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSpine;

/// <summary>
/// Each member works on the native object at base.Pointer, so the wrapper is only usable while that
/// object is alive.
/// </summary>
public class SkeletonMeshBuffer : VertexBuffer
{
	public override unsafe int Stride
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method is resolved through il2cpp_object_get_virtual_method on the runtime
			// object, so an override in the object's actual class runs; Target, Weights and
			// Channels instead invoke their cached handle directly.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkeletonMeshBuffer.NativeMethodInfoPtr_get_Stride), self, null, ref exception);
			// This must run before the unbox, because when the native call throws, result carries
			// no value to read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed, so the object is unboxed and four bytes are read at the
			// address of its value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe int ReadCount()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// This dispatches virtually, like Stride, and passes null as the argument array because
		// the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkeletonMeshBuffer.NativeMethodInfoPtr_ReadCount), self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe Attachment Target
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// This is a non-virtual call: the cached handle is invoked as it is.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkeletonMeshBuffer.NativeMethodInfoPtr_get_Target, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, which maps to a managed null
			// rather than to a wrapper around address zero.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// The pool returns a managed Attachment wrapper for the native pointer.
			return Il2CppObjectPool.Get<Attachment>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native call takes its arguments as an array of pointers, and one stack slot is
			// enough for the single reference argument; the slot lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SkeletonMeshBuffer.NativeMethodInfoPtr_set_Target, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// This uses the same call pattern as Target, but the returned pointer is wrapped as a float
	/// array.
	/// </summary>
	public unsafe Il2CppStructArray<float> Weights
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkeletonMeshBuffer.NativeMethodInfoPtr_get_Weights, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SkeletonMeshBuffer.NativeMethodInfoPtr_set_Weights, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The outer array is a reference array because each element is itself an array object, which
	/// is wrapped as a float array when read.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<float>> Channels
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 46325, RefRangeEnd = 46326, XrefRangeStart = 46325, XrefRangeEnd = 46326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SkeletonMeshBuffer.NativeMethodInfoPtr_get_Channels, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<float>>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SkeletonMeshBuffer.NativeMethodInfoPtr_set_Channels, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe int Priority
	{
		get
		{
			// The offset is looked up on every access and added to the instance pointer. For
			// example, an offset of 24 reads the four bytes at Pointer + 24.
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkeletonMeshBuffer.NativeFieldInfoPtr_Priority));
		}
		// A plain write is enough here because an int holds no reference that the garbage
		// collector must track.
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkeletonMeshBuffer.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe Attachment Owner
	{
		get
		{
			// This reads the raw reference stored in the field. A zero pointer gives null, and a
			// non-zero pointer goes through the pool, whose null result is also passed on as null.
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkeletonMeshBuffer.NativeFieldInfoPtr_Owner));
			Attachment obj;
			if (!(ptr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Attachment>(ptr);
				if (obj == null)
				{
					return null;
				}
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector learns that this object now points at value; a raw pointer write would
			// bypass that notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SkeletonMeshBuffer.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same field access and write barrier as Owner, typed as a float array.
	/// </summary>
	public unsafe Il2CppStructArray<float> Samples2
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkeletonMeshBuffer.NativeFieldInfoPtr_Samples2));
			Il2CppStructArray<float> obj;
			if (!(ptr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
				if (obj == null)
				{
					return null;
				}
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SkeletonMeshBuffer.NativeFieldInfoPtr_Samples2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same field access and write barrier as Owner, typed as an array of float
	/// arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<float>> Segments
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SkeletonMeshBuffer.NativeFieldInfoPtr_Segments));
			Il2CppReferenceArray<Il2CppStructArray<float>> obj;
			if (!(ptr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<float>>>(ptr);
				if (obj == null)
				{
					return null;
				}
				return obj;
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SkeletonMeshBuffer.NativeFieldInfoPtr_Segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs here.
	/// </summary>
	public SkeletonMeshBuffer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be found and the class
	/// initialized before any field or method handle is resolved, because every lookup below takes
	/// that pointer.
	/// </summary>
	static SkeletonMeshBuffer()
	{
		Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr);
		// Fields are looked up by their native names, used as they stand.
		SkeletonMeshBuffer.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, "bept");
		SkeletonMeshBuffer.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, "bepu");
		SkeletonMeshBuffer.NativeFieldInfoPtr_Samples2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, "bepv");
		SkeletonMeshBuffer.NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, "bepw");
		// Methods are resolved by metadata token rather than by name, and each handle is stored in
		// its matching static field.
		SkeletonMeshBuffer.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, 100663399);
		SkeletonMeshBuffer.NativeMethodInfoPtr_get_Stride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, 100663400);
		SkeletonMeshBuffer.NativeMethodInfoPtr_set_Stride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, 100663401);
		SkeletonMeshBuffer.NativeMethodInfoPtr_ReadCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, 100663402);
		SkeletonMeshBuffer.NativeMethodInfoPtr_get_Target = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, 100663403);
		SkeletonMeshBuffer.NativeMethodInfoPtr_set_Target = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, 100663404);
		SkeletonMeshBuffer.NativeMethodInfoPtr_get_Weights = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, 100663405);
		SkeletonMeshBuffer.NativeMethodInfoPtr_set_Weights = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, 100663406);
		SkeletonMeshBuffer.NativeMethodInfoPtr_get_Channels = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, 100663407);
		SkeletonMeshBuffer.NativeMethodInfoPtr_set_Channels = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, 100663408);
		SkeletonMeshBuffer.NativeMethodInfoPtr_SetFrame = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, 100663409);
		SkeletonMeshBuffer.NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshBuffer>.NativeClassPtr, 100663410);
	}

	/// <summary>
	/// Native field handles; the accessors turn them into byte offsets on each use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_Samples2;

	private static readonly IntPtr NativeFieldInfoPtr_Segments;

	/// <summary>
	/// Native method handles, set once by the static constructor and read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stride;

	private static readonly IntPtr NativeMethodInfoPtr_set_Stride;

	private static readonly IntPtr NativeMethodInfoPtr_ReadCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target;

	private static readonly IntPtr NativeMethodInfoPtr_get_Weights;

	private static readonly IntPtr NativeMethodInfoPtr_set_Weights;

	private static readonly IntPtr NativeMethodInfoPtr_get_Channels;

	private static readonly IntPtr NativeMethodInfoPtr_set_Channels;

	private static readonly IntPtr NativeMethodInfoPtr_SetFrame;

	private static readonly IntPtr NativeMethodInfoPtr_Apply;
}

/*
 * Wraps an object of a class in the IL2CPP runtime so that managed code can read and write its
 * reference fields and call its methods. A static constructor looks up the native class once,
 * initializes it, and caches one handle per field (by name) and one per method (by metadata
 * token). Field properties find a field's address from the object pointer plus the
 * runtime-reported offset, then map the stored pointer to a pooled wrapper. Method members pack
 * their arguments into a pointer array and call il2cpp_runtime_invoke. Any native exception is
 * turned into a managed one before results are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

/// <summary>
/// Managed proxy whose instance state is the native object pointer held by the base class. Field
/// values live in native memory and are read fresh on each access, so wrappers over the same
/// pointer see the same data.
/// </summary>
public class SpineNativeBuffers : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set in the static constructor. Each is passed to il2cpp_field_get_offset to
	/// locate that field inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Parent;

	private static readonly nint NativeFieldInfoPtr_Tangents;

	private static readonly nint NativeFieldInfoPtr_Normals;

	private static readonly nint NativeFieldInfoPtr_Bones;

	private static readonly nint NativeFieldInfoPtr_Faces;

	private static readonly nint NativeFieldInfoPtr_UVs;

	private static readonly nint NativeFieldInfoPtr_Colors;

	private static readonly nint NativeFieldInfoPtr_Source;

	private static readonly nint NativeFieldInfoPtr_Frames;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor, then passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPositions;

	private static readonly nint NativeMethodInfoPtr_GetTriangles;

	private static readonly nint NativeMethodInfoPtr_GetWeights;

	private static readonly nint NativeMethodInfoPtr_GetIsValid;

	private static readonly nint NativeMethodInfoPtr_GetIndex;

	private static readonly nint NativeMethodInfoPtr_Add;

	private static readonly nint NativeMethodInfoPtr_Reset;

	private static readonly nint NativeMethodInfoPtr_WriteBuffers;

	private static readonly nint NativeMethodInfoPtr_CheckRange;

	private static readonly nint NativeMethodInfoPtr_Release;

	private static readonly nint NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Reads and writes a reference field directly in native memory rather than through a native
	/// call. The reference properties that follow use the same pattern and differ only in field
	/// handle and wrapper type.
	/// </summary>
	public unsafe SkeletonOwner Parent
	{
		get
		{
			// The field's address is the object base pointer plus the field's byte offset. For
			// example, base 0x1000 with offset 0x18 gives 0x1018.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
			// The field holds a raw object pointer, and zero stands for a null native reference.
			nint objectPtr = *(nint*)fieldPtr;
			// A nonzero pointer is mapped to a managed wrapper through the object pool rather than
			// by constructing one here.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<SkeletonOwner>(objectPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector records the new reference. A null value is stored as zero, but the owning
			// wrapper itself must be non-null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TrackedList<float> Tangents
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tangents);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TrackedList<float>>(objectPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tangents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TrackedList<float> Normals
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normals);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TrackedList<float>>(objectPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normals), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TrackedList<float> Bones
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bones);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TrackedList<float>>(objectPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bones), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TrackedList<int> Faces
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faces);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TrackedList<int>>(objectPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faces), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TrackedList<float> UVs
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVs);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TrackedList<float>>(objectPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TrackedList<float> Colors
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colors);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TrackedList<float>>(objectPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoneData Source
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<BoneData>(objectPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The outer list's element type is itself TrackedList&lt;float&gt;, so each element is a
	/// separate native object.
	/// </summary>
	public unsafe TrackedList<TrackedList<float>> Frames
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames);
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<TrackedList<TrackedList<float>>>(objectPtr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the field properties, Positions, Triangles and Weights run a native getter method, so
	/// each read is a full native call rather than a memory load.
	/// </summary>
	public unsafe TrackedList<float> Positions
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			// A null argument array, since the getter takes no parameters.
			IntPtr* intPtr = null;
			// Invokes the getter on this instance. exc receives a native exception pointer if one
			// is thrown, and the return value is an object pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPositions, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Rethrows a native exception as a managed one before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero result becomes null; otherwise the pointer is wrapped via the pool.
			return (num == 0) ? null : Il2CppObjectPool.Get<TrackedList<float>>(num2);
		}
	}

	public unsafe TrackedList<int> Triangles
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 46325, RefRangeEnd = 46326, XrefRangeStart = 46325, XrefRangeEnd = 46326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTriangles, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<TrackedList<int>>(num2);
		}
	}

	public unsafe TrackedList<float> Weights
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeights, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<TrackedList<float>>(num2);
		}
	}

	public unsafe bool IsValid
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 396554, RefRangeEnd = 396555, XrefRangeStart = 396554, XrefRangeEnd = 396554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsValid, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a pointer
			// to the box's data, which is read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Passes both references to the native method and unboxes its int result the same way IsValid
	/// does. A null argument is passed as zero by Il2CppObjectBaseToPtr, and the native side
	/// decides how to handle it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 396585, RefRangeEnd = 396587, XrefRangeStart = 396555, XrefRangeEnd = 396585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetIndex(SpineSkeleton skeleton, BoneData bone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		// Arguments go in a stack-allocated pointer array, one slot per parameter in declaration
		// order: slot 0 is skeleton and slot 1 is bone. Reference arguments are passed as their
		// object pointers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bone);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native Add on this instance with one skeleton argument. The returned pointer is
	/// not used, since nothing is returned to the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 396597, RefRangeEnd = 396599, XrefRangeStart = 396587, XrefRangeEnd = 396597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(SpineSkeleton skeleton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Reset on this instance with no arguments. What it clears is decided entirely
	/// on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 396609, RefRangeEnd = 396611, XrefRangeStart = 396599, XrefRangeEnd = 396609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(IntPtr);
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so no wrapper instance is needed; only the list is passed as the single argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 396697, RefRangeEnd = 396699, XrefRangeStart = 396697, XrefRangeEnd = 396697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Release(TrackedList<float> list)
	{
		nint exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		// IntPtr.Zero stands in for the instance pointer because the native method is static.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native constructor, since allocation alone leaves the fields at their zero
	/// defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 396740, RefRangeEnd = 396741, XrefRangeStart = 396699, XrefRangeEnd = 396740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpineNativeBuffers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr))
	{
		nint exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native constructor takes no arguments, so the argument array is null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. Every class, field and method handle the members
	/// rely on is set here, so it must finish before any property or method can work.
	/// </summary>
	static SpineNativeBuffers()
	{
		// Finds the native class by assembly, namespace and class name. It stores the result in
		// the shared pointer store, which the constructor and the lookups below read.
		Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxx");
		// Initializes the native class, including its static data, before any of its handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr);
		// Fields are found by name, so each string must match a native field name of the class
		// exactly.
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, "bfeq");
		NativeFieldInfoPtr_Tangents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, "bfer");
		NativeFieldInfoPtr_Normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, "bfes");
		NativeFieldInfoPtr_Bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, "bfet");
		NativeFieldInfoPtr_Faces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, "bfeu");
		NativeFieldInfoPtr_UVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, "bfev");
		NativeFieldInfoPtr_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, "bfew");
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, "bfex");
		NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, "bfey");
		// Methods are found by metadata token, and each token must belong to a method of the class
		// resolved above.
		NativeMethodInfoPtr_GetPositions = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_GetTriangles = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_GetWeights = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_GetIsValid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_GetIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_WriteBuffers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_CheckRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineNativeBuffers>.NativeClassPtr, 100664226);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor. The parameterless constructor relies on it after allocation.
	/// </summary>
	public SpineNativeBuffers(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object so managed code can use it. The static constructor resolves the
 * native class, its field handles and its method handles once, and the members then go through
 * those handles. Plain fields are read and written in place at the object's address plus the field
 * offset. Properties and methods are invoked through il2cpp_runtime_invoke, and any native
 * exception is raised again on the managed side. Reference results come back as raw pointers: zero
 * becomes null, and any other pointer is mapped to a pooled wrapper. The stored class pointer is
 * shared state that these lookups all depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

/// <summary>
/// Managed proxy that holds a pointer to a native object. An instance either wraps an existing
/// pointer or allocates and constructs a new native object from a path string.
/// </summary>
public class Attachment : SpineComponent2
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor. Instance fields use them to get a
	/// byte offset into the native object; static fields are read through the runtime with them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultCount;

	private static readonly nint NativeFieldInfoPtr_SharedState;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_Triangles;

	private static readonly nint NativeFieldInfoPtr_Vertices;

	private static readonly nint NativeFieldInfoPtr_Offset;

	private static readonly nint NativeFieldInfoPtr_Owner;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Each wrapper below
	/// passes one of them to il2cpp_runtime_invoke together with the native object pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ItemCount;

	private static readonly nint NativeMethodInfoPtr_get_Indices;

	private static readonly nint NativeMethodInfoPtr_set_Indices;

	private static readonly nint NativeMethodInfoPtr_get_Weights;

	private static readonly nint NativeMethodInfoPtr_set_Weights;

	private static readonly nint NativeMethodInfoPtr_get_Index;

	private static readonly nint NativeMethodInfoPtr_set_Index;

	private static readonly nint NativeMethodInfoPtr_get_Parent;

	private static readonly nint NativeMethodInfoPtr_set_Parent;

	private static readonly nint NativeMethodInfoPtr_ctor_String;

	private static readonly nint NativeMethodInfoPtr_SetVertexData;

	private static readonly nint NativeMethodInfoPtr_ComputeVertices;

	private static readonly nint NativeMethodInfoPtr_CopyFrom;

	static Attachment()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as an argument.
		Il2CppClassPointerStore<Attachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwv");
		// Runs the native static initializer so static fields such as DefaultCount and SharedState
		// hold their initialized values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attachment>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "bexx");
		NativeFieldInfoPtr_SharedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "bexy");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "bexz");
		NativeFieldInfoPtr_Triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "beya");
		NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "beyb");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "beyc");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "beyd");
		// Methods are looked up by token rather than by name, so each token has to match the
		// metadata of the loaded assembly.
		NativeMethodInfoPtr_get_ItemCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_get_Indices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_set_Indices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_get_Weights = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_set_Weights = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_set_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_get_Parent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_set_Parent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_ctor_String = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr_SetVertexData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_ComputeVertices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr_CopyFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100663799);
	}

	public static unsafe int DefaultCount
	{
		get
		{
			int value;
			// A static field belongs to no instance, so the runtime copies its value into the
			// local instead of the code reading through an object address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCount, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.Object SharedState
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedState, &value);
			nint num = value;
			// A zero pointer means the static field holds no object, so null is returned instead
			// of a wrapper.
			if (num == 0)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for this native pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedState, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int Flags
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset. With the
			// object at 0x1000 and an offset of 0x10, the int is read at 0x1010.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			return *(int*)num;
		}
		set
		{
			// An int holds no reference, so it is written straight into the object without a GC
			// write barrier.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			*(int*)num = value;
		}
	}

	public unsafe Il2CppStructArray<int> Triangles
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangles);
			// The field holds a pointer to the native array. It is read first so it can be checked
			// for zero before any wrapper is made.
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the garbage collector is told about the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppStructArray<float> Vertices
	{
		get
		{
			// Same offset arithmetic as Flags, but the slot holds an array pointer rather than a
			// value.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<float>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int Offset
	{
		get
		{
			// Same in-place int access as Flags, using the Offset field's own byte offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
			return *(int*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
			*(int*)num = value;
		}
	}

	public unsafe Attachment Owner
	{
		get
		{
			// Same read pattern as Triangles, with a non-zero pointer mapped to an Attachment
			// wrapper.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Attachment>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so this write also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int ItemCount
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call serves as the check on this before the invoke is
			// prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The getter takes no arguments, so null is passed for the argument array. The int
			// result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before unboxing, because when the native getter throws, the returned
			// pointer is not a valid boxed int.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the int inside the box, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppStructArray<int> Indices
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The result is an object pointer rather than a boxed value, so no unboxing is needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Indices, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result means the native getter returned null.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The argument array has one pointer slot per parameter, and a reference argument is
			// passed as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Indices, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppStructArray<float> Weights
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weights, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Weights, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Same boxed-int route as ItemCount.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Attachment Parent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Returns a native object pointer, which is mapped to null or a pooled Attachment like
			// the other reference getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Attachment>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Construction takes two steps. The chained constructor allocates an uninitialized native
	/// object and binds this wrapper to it, and then the native constructor is invoked on that
	/// object with the path. Allocation alone does not run the native constructor.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 393438, RefRangeEnd = 393448, XrefRangeStart = 393426, XrefRangeEnd = 393438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Attachment(string path)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attachment>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed string is converted to a native string before it goes into the argument
		// slot.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_String, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The skeleton and the vertex array are passed in slots 0 and 1. This order has to match the
	/// native method's parameter order, because the runtime reads the slots by position.
	/// </summary>
	[CachedScanResults(RefRangeStart = 393449, RefRangeEnd = 393453, XrefRangeStart = 393448, XrefRangeEnd = 393449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void SetVertexData(SpineSkeleton skeleton, Il2CppStructArray<float> vertices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skeleton);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)vertices);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVertexData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on this object with source as its only argument. Which data is
	/// copied is decided by the native code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 393480, RefRangeEnd = 393484, XrefRangeStart = 393464, XrefRangeEnd = 393480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFrom(Attachment source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The path constructor
	/// also uses this step after allocating.
	/// </summary>
	public Attachment(IntPtr pointer)
		: base(pointer)
	{
	}
}

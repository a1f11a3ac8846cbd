/*
 * Wraps a native IL2CPP runtime object that describes one region of a texture atlas, so managed
 * code can read and write its fields and call its native methods. The static constructor resolves
 * the native class once, then looks up a handle for each field by name and for each method by
 * metadata token. Each property asks the runtime for its field's byte offset and reads or writes
 * memory at the object's address plus that offset. Reference-typed fields are stored through the
 * garbage collector's write barrier and read back through the shared object pool, while numeric
 * and boolean fields are plain pointer reads and writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine;

namespace Il2CppSpine;

/// <summary>
/// Each instance is a handle around a native object pointer kept by the base class. No field value
/// is cached on the managed side, so every property access touches live native memory and sees
/// changes made by native code.
/// </summary>
public class AtlasRegion : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are set only by the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset on every access, so the offset is fetched again each time
	/// rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_page;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_u;

	private static readonly IntPtr NativeFieldInfoPtr_v;

	private static readonly IntPtr NativeFieldInfoPtr_u2;

	private static readonly IntPtr NativeFieldInfoPtr_v2;

	private static readonly IntPtr NativeFieldInfoPtr_offsetX;

	private static readonly IntPtr NativeFieldInfoPtr_offsetY;

	private static readonly IntPtr NativeFieldInfoPtr_originalWidth;

	private static readonly IntPtr NativeFieldInfoPtr_originalHeight;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_rotate;

	private static readonly IntPtr NativeFieldInfoPtr_degrees;

	private static readonly IntPtr NativeFieldInfoPtr_splits;

	private static readonly IntPtr NativeFieldInfoPtr_pads;

	/// <summary>
	/// Handle for the native method that Duplicate invokes. The static constructor resolves it by
	/// metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_AtlasRegion_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public managed constructor invokes it
	/// after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AtlasPage page
	{
		get
		{
			// The field slot's address is the object's base pointer plus the offset the runtime
			// reports for this field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_page);
			// The slot holds a pointer to another native object, so it is read as a pointer-sized
			// value.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no page is stored, and it is returned as null instead of being
			// wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<AtlasPage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier because this is a reference written into a
			// heap object. A raw pointer write would keep the collector from being told about the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_name);
			// The native string object is converted to a managed string on each read, so repeated
			// reads produce separate managed strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment allocates a new native string from the managed value and stores it
			// with the write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int x
	{
		get
		{
			// Integer fields hold no references, so they are read and written directly with no
			// barrier. For example, with a reported offset of 24, this reads the four bytes at the
			// object address plus 24.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_x));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_x)) = value;
		}
	}

	public unsafe int y
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_y));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_y)) = value;
		}
	}

	public unsafe int width
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_width));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe int height
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_height));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe float u
	{
		get
		{
			// Float fields follow the same direct pattern as the integer fields, reading four
			// bytes at the field's offset.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_u));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_u)) = value;
		}
	}

	public unsafe float v
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_v));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_v)) = value;
		}
	}

	public unsafe float u2
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_u2));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_u2)) = value;
		}
	}

	public unsafe float v2
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_v2));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_v2)) = value;
		}
	}

	public unsafe float offsetX
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_offsetX));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_offsetX)) = value;
		}
	}

	public unsafe float offsetY
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_offsetY));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_offsetY)) = value;
		}
	}

	public unsafe int originalWidth
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_originalWidth));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_originalWidth)) = value;
		}
	}

	public unsafe int originalHeight
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_originalHeight));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_originalHeight)) = value;
		}
	}

	public unsafe int index
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_index)) = value;
		}
	}

	public unsafe bool rotate
	{
		get
		{
			// This reads one byte at the field's offset, matching the size of a C# bool.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_rotate));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_rotate)) = value;
		}
	}

	public unsafe int degrees
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_degrees));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_degrees)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> splits
	{
		get
		{
			// Same slot lookup as page: the address is the base pointer plus the field offset, and
			// the slot holds a pointer to a native int array.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_splits);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero array pointer comes back as null, so callers must check for null before
			// indexing.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The wrapper refers to the native array at that pointer.
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through the write barrier, as the page and name setters
			// do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> pads
	{
		get
		{
			// Same pattern as splits, reading the slot that holds a separate native int array.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AtlasRegion.NativeFieldInfoPtr_pads);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The wrapper refers to the native array stored in this slot.
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written with the barrier for the same reason as the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pads), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 393163, RefRangeEnd = 393165, XrefRangeStart = 393161, XrefRangeEnd = 393163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe AtlasRegion Duplicate()
	{
		// The receiver is this wrapper's native pointer, passed as the instance for the native
		// call.
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array stays null because the native method takes no parameters.
		void* intPtr = default(void*);
		// The runtime invoke returns the native result pointer and reports any native exception
		// through exc.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AtlasRegion.NativeMethodInfoPtr_Duplicate_Public_AtlasRegion_0, (IntPtr)num, (void**)intPtr, ref exc);
		// The exception is checked before the return value is used, so a native failure surfaces
		// as a managed exception instead of as a wrapped result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; any other pointer is wrapped through the pool as a region.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AtlasRegion>(intPtr3);
	}

	static AtlasRegion()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input. The assembly, namespace and class names are used exactly as given.
		Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwi");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr);
		// Field handles are looked up by their native names, which are passed as they stand. Each
		// handle is paired with the property of the matching managed name.
		NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "beus");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "beut");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "beuu");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "beuv");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "beuw");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "beux");
		NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "beuy");
		NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "beuz");
		NativeFieldInfoPtr_u2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "beva");
		NativeFieldInfoPtr_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "bevb");
		NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "bevc");
		NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "bevd");
		NativeFieldInfoPtr_originalWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "beve");
		NativeFieldInfoPtr_originalHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "bevf");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "bevg");
		NativeFieldInfoPtr_rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "bevh");
		NativeFieldInfoPtr_degrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "bevi");
		NativeFieldInfoPtr_splits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "bevj");
		NativeFieldInfoPtr_pads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, "bevk");
		// Both method handles are resolved by metadata token. The two tokens are consecutive
		// values: Duplicate uses the lower one and the constructor the next.
		NativeMethodInfoPtr_Duplicate_Public_AtlasRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr, 100663638);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, passes it to the pointer constructor,
	/// and then runs the native constructor on it. Without the invoke, the native constructor body
	/// would never run on the new allocation.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AtlasRegion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtlasRegion>.NativeClassPtr))
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed, because the native constructor takes none.
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(AtlasRegion.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)num, (void**)intPtr, ref exc);
		// A failure in the native constructor is rethrown here, after the managed wrapper already
		// points at the allocation.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running any native
	/// code.
	/// </summary>
	public AtlasRegion(IntPtr pointer)
		: base(pointer)
	{
	}
}

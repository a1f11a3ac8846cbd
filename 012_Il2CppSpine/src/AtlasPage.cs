/*
 * Wraps a native IL2CPP object of class "bwh" in the Spine namespace of spine-unity.dll, so
 * managed code can read and write its fields and call two of its methods. The static constructor
 * resolves the class and every field and method handle once. Each accessor then adds that field's
 * runtime offset to the object's native address and reads or writes memory there. Reference fields
 * are stored through the GC write barrier, while value fields are written directly. Instances
 * either allocate and construct a new native object or wrap a pointer that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

public class AtlasPage : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native fields, filled by the static constructor. The accessors look up the byte
	/// offset from each handle at every access, so these handles must be resolved before any
	/// property is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SkinName;

	private static readonly nint NativeFieldInfoPtr_Bounds;

	private static readonly nint NativeFieldInfoPtr_MinRange;

	private static readonly nint NativeFieldInfoPtr_MaxRange;

	private static readonly nint NativeFieldInfoPtr_Tint;

	private static readonly nint NativeFieldInfoPtr_Shade;

	private static readonly nint NativeFieldInfoPtr_Owner;

	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeFieldInfoPtr_Height;

	private static readonly nint NativeMethodInfoPtr_Duplicate_Public_AtlasPage_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string SkinName
	{
		get
		{
			// The slot holds a pointer to a native string, which is dereferenced and converted
			// into a new managed string.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a native string and stored through the write
			// barrier so the garbage collector records the new reference. A plain pointer write
			// would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AtlasFormat Bounds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds);
			// The value is copied raw, with no conversion, so AtlasFormat must have the same size
			// and layout as the native field.
			return *(AtlasFormat*)num;
		}
		set
		{
			*(AtlasFormat*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
		}
	}

	/// <summary>
	/// TextureFilter values are plain values, not references, so the setter writes them in place
	/// without a write barrier.
	/// </summary>
	public unsafe TextureFilter MinRange
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange);
			return *(TextureFilter*)num;
		}
		set
		{
			*(TextureFilter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange)) = value;
		}
	}

	public unsafe TextureFilter MaxRange
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange);
			return *(TextureFilter*)num;
		}
		set
		{
			*(TextureFilter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange)) = value;
		}
	}

	/// <summary>
	/// Tint and Shade hold TextureWrap values and use the same raw in-place copy as the fields
	/// above.
	/// </summary>
	public unsafe TextureWrap Tint
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tint);
			return *(TextureWrap*)num;
		}
		set
		{
			*(TextureWrap*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tint)) = value;
		}
	}

	public unsafe TextureWrap Shade
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shade);
			return *(TextureWrap*)num;
		}
		set
		{
			*(TextureWrap*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shade)) = value;
		}
	}

	public unsafe Il2CppSystem.Object Owner
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
			// A zero pointer means the native field is unset and maps to null. Any other pointer
			// is wrapped by the object pool.
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning null
			// stores zero in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Width and Height are raw 32-bit integers read and written in place.
	/// </summary>
	public unsafe int Width
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	static AtlasPage()
	{
		// The class must be resolved first, because every later lookup here passes this class
		// pointer.
		Il2CppClassPointerStore<AtlasPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwh");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtlasPage>.NativeClassPtr);
		NativeFieldInfoPtr_SkinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasPage>.NativeClassPtr, "beuj");
		NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasPage>.NativeClassPtr, "beuk");
		NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasPage>.NativeClassPtr, "beul");
		NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasPage>.NativeClassPtr, "beum");
		NativeFieldInfoPtr_Tint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasPage>.NativeClassPtr, "beun");
		NativeFieldInfoPtr_Shade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasPage>.NativeClassPtr, "beuo");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasPage>.NativeClassPtr, "beup");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasPage>.NativeClassPtr, "beuq");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasPage>.NativeClassPtr, "beur");
		// Both methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Duplicate_Public_AtlasPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasPage>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasPage>.NativeClassPtr, 100663636);
	}

	[CachedScanResults(RefRangeStart = 393159, RefRangeEnd = 393161, XrefRangeStart = 393157, XrefRangeEnd = 393159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe AtlasPage Duplicate()
	{
		// Only checks that this wrapper has a native object. The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// Takes no arguments. If the native method throws, ptr receives the exception object, and
		// the next line rethrows it before the result is used.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Duplicate_Public_AtlasPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint pointer = num;
		// A zero result becomes null. Otherwise the pool supplies a wrapper for the returned
		// native object.
		return (num == 0) ? null : Il2CppObjectPool.Get<AtlasPage>(pointer);
	}

	/// <summary>
	/// The chained this(pointer) call allocates an uninitialized native object of the class. The
	/// body then runs the native constructor on it, and any native exception is rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1279)]
	public unsafe AtlasPage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtlasPage>.NativeClassPtr))
	{
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AtlasPage(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object of the Spine assembly so managed code can read and write its state.
 * A static constructor resolves the native class, eight field handles and the method handles once,
 * and every member uses them. The Children, Owner, Scale, Speed, Count, IsActive, IsVisible and
 * IsLooping getters, and the Owner setter, call native methods through il2cpp_runtime_invoke.
 * Links, Root, Priority, Flagged, Hidden, Locked, Width and Height read or write memory directly
 * at the field's offset from the object's native address.
 */
namespace Il2CppSpine;

using System;

using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Every instance is a thin handle over one native object pointer held by the base class; no field
/// state is kept on the managed side.
/// </summary>
public unsafe class SpineComponent3 : SpineObjectBase
{

	/// <summary>
	/// Native field handles, used only to ask the runtime for each field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Links;

	private static readonly nint NativeFieldInfoPtr_Root;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Flagged;

	private static readonly nint NativeFieldInfoPtr_Hidden;

	private static readonly nint NativeFieldInfoPtr_Locked;

	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeFieldInfoPtr_Height;

	/// <summary>
	/// Native method handles, found by metadata token and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Children;

	private static readonly nint NativeMethodInfoPtr_get_Owner;

	private static readonly nint NativeMethodInfoPtr_set_Owner;

	private static readonly nint NativeMethodInfoPtr_get_Scale;

	private static readonly nint NativeMethodInfoPtr_set_Scale;

	private static readonly nint NativeMethodInfoPtr_get_Speed;

	private static readonly nint NativeMethodInfoPtr_set_Speed;

	private static readonly nint NativeMethodInfoPtr_get_Count;

	private static readonly nint NativeMethodInfoPtr_set_Count;

	private static readonly nint NativeMethodInfoPtr_get_IsActive;

	private static readonly nint NativeMethodInfoPtr_set_IsActive;

	private static readonly nint NativeMethodInfoPtr_get_IsVisible;

	private static readonly nint NativeMethodInfoPtr_set_IsVisible;

	private static readonly nint NativeMethodInfoPtr_get_IsLooping;

	private static readonly nint NativeMethodInfoPtr_set_IsLooping;

	static SpineComponent3()
	{
		// The class pointer must be stored first, because every lookup below and every object
		// allocation reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxg");
		// Runs the native class's static initialisation before any field or method on it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr);
		// Fields are found by their native name within the class; offsets are not cached here but
		// fetched again on each property access.
		NativeFieldInfoPtr_Links = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, "bfaz");
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, "bfba");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, "bfbb");
		NativeFieldInfoPtr_Flagged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, "bfbc");
		NativeFieldInfoPtr_Hidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, "bfbd");
		NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, "bfbe");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, "bfbf");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, "bfbg");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native method the field name describes.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr_get_Children = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_get_Owner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_set_Owner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_get_Scale = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_set_Scale = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_get_Speed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_set_Speed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_set_Count = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_set_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_get_IsVisible = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr_set_IsVisible = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_get_IsLooping = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr_set_IsLooping = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr, 100664036);
	}

	[CachedScanResults(RefRangeStart = 394485, RefRangeEnd = 394486, XrefRangeStart = 394469, XrefRangeEnd = 394485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public SpineComponent3(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineComponent3>.NativeClassPtr))
	{
		// Allocates the native object through the pointer constructor, then runs the native
		// constructor on it with the name converted to a native string in a one-slot argument
		// array.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(name)
		};
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception is rethrown as a managed one; the native object has already been
		// allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TrackedList<Bone> Children
	{
		[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Children, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null; otherwise the pool supplies the managed wrapper for that
			// native pointer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TrackedList<Bone>>(value) : null;
		}
	}

	public Bone Owner
	{
		[CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Bone>(value) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Il2CppObjectBaseToPtr gives IntPtr.Zero for a null value, so assigning null passes a
			// null reference to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Owner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public float Scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its float result boxed; unboxing yields a pointer to the raw
			// value, which is then dereferenced.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public float Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing path as Scale, read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed and read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public bool IsVisible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public bool IsLooping
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLooping, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the string
	/// constructor also goes through here after allocation.
	/// </summary>
	public SpineComponent3(IntPtr pointer)
		: base(pointer)
	{
	}

	public TrackedList<Bone> Links
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset; for
			// example, with an offset of 16 it reads the pointer at address + 16.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Links));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TrackedList<Bone>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the GC write barrier so the collector learns of the
			// new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Links)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Bone Root
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Bone>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public int Priority
	{
		get
		{
			// Value-type fields hold no references, so they are read and written directly at the
			// offset with no write barrier.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public bool Flagged
	{
		get
		{
			// Read and written as a single byte at the field offset.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flagged));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flagged)) = value;
		}
	}

	public bool Hidden
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hidden));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hidden)) = value;
		}
	}

	public bool Locked
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locked)) = value;
		}
	}

	public float Width
	{
		get
		{
			// Read and written as a 4-byte float at the field offset.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public float Height
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}
}

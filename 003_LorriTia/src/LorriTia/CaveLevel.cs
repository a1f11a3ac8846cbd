/*
 * Exposes a native IL2CPP class to managed C# through Il2CppInterop. A static constructor resolves
 * the native class, then its eight fields by native name and twelve method handles by metadata
 * token, and stores every handle in a static field. Each static wrapper packs its arguments as
 * native object pointers into a stack buffer, invokes the native method with no instance, rethrows
 * any native exception and wraps a non-zero result. Properties read and write the native object's
 * memory directly at offsets taken from the field handles. Every member therefore depends on the
 * static constructor, which the C# runtime runs before any static or instance member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Object = Il2CppSystem.Object;

namespace LorriTia;

/// <summary>
/// Each instance is only a handle to a native object whose pointer is kept by the base class. No
/// instance fields are declared here, so all level data lives in native memory.
/// </summary>
public class CaveLevel : Object
{
	/// <summary>
	/// Each field handle is an opaque native descriptor. It is turned into a byte offset only when
	/// a property is accessed, by il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_Depth;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_Difficulty;

	private static readonly IntPtr NativeFieldInfoPtr_TileIds;

	private static readonly IntPtr NativeFieldInfoPtr_EnemyIds;

	/// <summary>
	/// Each method handle is resolved once and then passed to il2cpp_runtime_invoke on every call
	/// of the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_CaveLevel_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_CaveLevel_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadLimited_Public_Static_CaveLevel_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_CaveLevel_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBytesInto_Public_Static_CaveLevel_Il2CppStructArray_1_Byte_CaveLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_CaveLevel_Stream_CaveLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadAppend_Public_Static_CaveLevel_Stream_CaveLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadLimitedInto_Public_Static_CaveLevel_Stream_Int32_CaveLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Stream_CaveLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_CaveLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_CaveLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CaveLevel()
	{
		// The class pointer is resolved and stored first because every field and method lookup
		// below takes it as input.
		Il2CppClassPointerStore<CaveLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "CaveLevel");
		// Runs the native class's static initialization before any native field or method is
		// touched, so native static state is ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr);
		// Fields are looked up by their native names, which differ from the managed property
		// names. The pairing exists only through the static field that each handle is stored in.
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, "xdf");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, "xdg");
		NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, "xdh");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, "xdi");
		NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, "xdj");
		NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, "xdk");
		NativeFieldInfoPtr_TileIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, "xdl");
		NativeFieldInfoPtr_EnemyIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, "xdm");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// native assembly this wrapper is loaded against.
		NativeMethodInfoPtr_Read_Public_Static_CaveLevel_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, 100666421);
		NativeMethodInfoPtr_Open_Public_Static_CaveLevel_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, 100666422);
		NativeMethodInfoPtr_ReadLimited_Public_Static_CaveLevel_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, 100666423);
		NativeMethodInfoPtr_FromBytes_Public_Static_CaveLevel_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, 100666424);
		NativeMethodInfoPtr_ReadBytesInto_Public_Static_CaveLevel_Il2CppStructArray_1_Byte_CaveLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, 100666425);
		NativeMethodInfoPtr_ReadInto_Public_Static_CaveLevel_Stream_CaveLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, 100666426);
		NativeMethodInfoPtr_ReadAppend_Public_Static_CaveLevel_Stream_CaveLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, 100666427);
		NativeMethodInfoPtr_ReadLimitedInto_Public_Static_CaveLevel_Stream_Int32_CaveLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, 100666428);
		NativeMethodInfoPtr_Write_Public_Static_Void_Stream_CaveLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, 100666429);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_CaveLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, 100666430);
		NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_CaveLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, 100666431);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr, 100666432);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64458, XrefRangeEnd = 64463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CaveLevel Read(Stream data)
	{
		// exc receives a pointer to any exception thrown on the native side and stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. For a reference-type
		// argument such as a Stream, the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_CaveLevel_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		// A non-zero exc is converted to a managed exception here, before the returned pointer is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// A zero result maps to null. Any other pointer is handed to the object pool, which
		// supplies the managed wrapper for that native object.
		return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<CaveLevel>(obj);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 64468, RefRangeEnd = 64471, XrefRangeStart = 64463, XrefRangeEnd = 64468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CaveLevel Open(Stream data)
	{
		IntPtr exc = default(IntPtr);
		// Follows the same calling pattern as Read, using a different method handle.
		// Il2CppObjectBaseToPtr turns a null data argument into a zero pointer instead of
		// throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Static_CaveLevel_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<CaveLevel>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64476, XrefRangeEnd = 64489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CaveLevel FromBytes(Il2CppStructArray<byte> buffer)
	{
		IntPtr exc = default(IntPtr);
		// The buffer slot holds the native array object, so the bytes are not copied into managed
		// memory on the way in.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_CaveLevel_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<CaveLevel>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64489, XrefRangeEnd = 64498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CaveLevel ReadBytesInto(Il2CppStructArray<byte> buffer, CaveLevel levelnumber)
	{
		IntPtr exc = default(IntPtr);
		// The two slots must follow the native parameter order: the byte array first, then the
		// CaveLevel argument.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(levelnumber);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBytesInto_Public_Static_CaveLevel_Il2CppStructArray_1_Byte_CaveLevel_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<CaveLevel>(obj);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 64551, RefRangeEnd = 64554, XrefRangeStart = 64498, XrefRangeEnd = 64551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CaveLevel ReadInto(Stream data, CaveLevel levelnumber)
	{
		IntPtr exc = default(IntPtr);
		// Slot order mirrors the parameter order, with the stream in slot 0 and the CaveLevel in
		// slot 1. Either one may be null and is then passed as zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(levelnumber);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_CaveLevel_Stream_CaveLevel_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<CaveLevel>(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64610, RefRangeEnd = 64611, XrefRangeStart = 64554, XrefRangeEnd = 64610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CaveLevel ReadAppend(Stream data, CaveLevel levelnumber)
	{
		IntPtr exc = default(IntPtr);
		// Uses the same two-slot layout as ReadInto, with only the method handle differing.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(levelnumber);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAppend_Public_Static_CaveLevel_Stream_CaveLevel_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<CaveLevel>(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 64716, RefRangeEnd = 64718, XrefRangeStart = 64665, XrefRangeEnd = 64716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Stream data, CaveLevel lvl)
	{
		// Write returns nothing, so the only outcome checked after the invoke is the exception
		// pointer.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(lvl);
		// The pointer returned by invoke is discarded because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Stream_CaveLevel_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64727, RefRangeEnd = 64728, XrefRangeStart = 64718, XrefRangeEnd = 64727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(CaveLevel lvl)
	{
		IntPtr exc = default(IntPtr);
		// Takes a single argument, the level to convert.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lvl);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_CaveLevel_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// The result is wrapped as Il2CppStructArray<byte>, so the bytes stay in the native array
		// rather than being copied into a managed byte[].
		return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64728, XrefRangeEnd = 64733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveTo(Stream data, CaveLevel lvl)
	{
		IntPtr exc = default(IntPtr);
		// Passes the stream and then the level, the same argument layout as Write.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(lvl);
		// The return value is ignored here too, because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_CaveLevel_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaveLevel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveLevel>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object and bound this
		// wrapper to it. The native constructor is run on it next.
		IntPtr exc = default(IntPtr);
		// Il2CppObjectBaseToPtrNotNull throws instead of passing a zero instance pointer. Passing
		// null for the argument array is valid because the constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Both the
	/// parameterless constructor and the object pool use it.
	/// </summary>
	public CaveLevel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field offset is queried on every access and added to the object address. For example, an
	/// object at 0x1000 with a field offset of 0x10 reads its int at 0x1010.
	/// </summary>
	public unsafe int Width
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
		}
		// An int field holds no reference, so the value is written directly without a GC write
		// barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as Width, using its own field handle.
	/// </summary>
	public unsafe int Height
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as Width, using its own field handle.
	/// </summary>
	public unsafe int Depth
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth)) = value;
		}
	}

	public unsafe string Title
	{
		get
		{
			// Copies the native string into a new managed string, so later edits to the native
			// field do not show up in a string that has already been returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
		}
		set
		{
			// Each set allocates a new native string from the managed value. The store goes
			// through il2cpp_gc_wbarrier_set_field so the garbage collector registers the new
			// reference held by this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct int access as Width, using its own field handle.
	/// </summary>
	public unsafe int Seed
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as Width, using its own field handle.
	/// </summary>
	public unsafe int Difficulty
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty)) = value;
		}
	}

	public unsafe List<int> TileIds
	{
		get
		{
			// Returns a wrapper around the native list that the level holds, so adding to or
			// removing from the returned list changes the level itself.
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileIds));
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<int>>(obj);
		}
		set
		{
			// Stores the native pointer of the given list through a write barrier. A null value
			// stores zero, and a later get then returns null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> EnemyIds
	{
		get
		{
			// Behaves like TileIds: a zero field gives null, and any other value is wrapped
			// through the object pool.
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyIds));
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<int>>(obj);
		}
		set
		{
			// The write barrier is needed for the same reason as in the TileIds setter, since the
			// field holds a reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

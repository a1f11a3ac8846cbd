/*
 * Wraps a native IL2CPP class so managed code can call its static stream and byte-array methods
 * and read or write its fields. The static constructor runs before any member is used: it finds
 * the native class, runs its class initializer, and then caches a handle for each field and
 * method. Each wrapper method packs its arguments into a native pointer array and calls
 * il2cpp_runtime_invoke with the cached method handle. It then turns any native exception into a
 * managed one and wraps a non-zero result through Il2CppObjectPool. The properties skip calls
 * entirely and read or write the object's memory at the field offset found through the cached
 * field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

/// <summary>
/// Derives from Il2CppSystem.Object, so every instance is a thin wrapper around a pointer to a
/// native object, and all state lives on the native side.
/// </summary>
public class SanBase : Il2CppSystem.Object
{
	/// <summary>
	/// The field handles are assigned once in the static constructor by native field name, and the
	/// property accessors use them to look up the byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Values;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Score;

	private static readonly IntPtr NativeFieldInfoPtr_Slot;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Checksum;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	/// <summary>
	/// The method handles are looked up by metadata token in the static constructor and passed as
	/// the method argument to il2cpp_runtime_invoke; they are never null-checked before use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_SanBase_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamCompat_Public_Static_SanBase_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_SanBase_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_SanBase_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBytes_Public_Static_SanBase_Il2CppStructArray_1_Byte_SanBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadStreamInto_Public_Static_SanBase_Stream_SanBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadStreamOnto_Public_Static_SanBase_Stream_SanBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadStreamWithLengthInto_Public_Static_SanBase_Stream_Int32_SanBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_SanBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_SanBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStreamCompat_Public_Static_Void_Stream_SanBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84473, XrefRangeEnd = 84478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SanBase ReadFromStream(Il2CppSystem.IO.Stream stream)
	{
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = *(IntPtr*)(&ptr);
		// A single argument is passed as the address of this local, which the runtime reads as a
		// one-element argument array.
		intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream_Public_Static_SanBase_Stream_0, IntPtr.Zero, (void**)(&intPtr), ref ptr);
		// Must run before the result is used: a thrown native exception leaves the return pointer
		// meaningless.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise the pool returns a SanBase wrapper for the native
		// object.
		return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<SanBase>(intPtr3) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 84483, RefRangeEnd = 84486, XrefRangeStart = 84478, XrefRangeEnd = 84483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SanBase ReadFromStreamCompat(Il2CppSystem.IO.Stream stream)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = *(IntPtr*)(&ptr);
		// Same calling pattern as ReadFromStream, differing only in the cached method handle that
		// is invoked.
		intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStreamCompat_Public_Static_SanBase_Stream_0, IntPtr.Zero, (void**)(&intPtr), ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<SanBase>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84491, XrefRangeEnd = 84504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SanBase FromBytes(Il2CppStructArray<byte> bytes)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = *(IntPtr*)(&ptr);
		// The byte array must already be a native array wrapper; its pointer is passed directly,
		// without copying the bytes.
		intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_SanBase_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)(&intPtr), ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<SanBase>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84504, XrefRangeEnd = 84513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SanBase ApplyBytes(Il2CppStructArray<byte> bytes, SanBase target)
	{
		IntPtr ptr = default(IntPtr);
		// Two arguments are laid out in a stack buffer in parameter order, bytes then target;
		// swapping the slots would pass the wrong types to the native method.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBytes_Public_Static_SanBase_Il2CppStructArray_1_Byte_SanBase_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		// The returned object may or may not be the same native object as target; the pool decides
		// which wrapper to hand back for whatever pointer comes back.
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<SanBase>(intPtr2) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 84568, RefRangeEnd = 84571, XrefRangeStart = 84513, XrefRangeEnd = 84568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SanBase ReadStreamInto(Il2CppSystem.IO.Stream stream, SanBase target)
	{
		IntPtr ptr = default(IntPtr);
		// The stream goes in slot 0 and the target in slot 1, matching the native parameter order.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadStreamInto_Public_Static_SanBase_Stream_SanBase_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		// The result is wrapped like the other readers, so a zero return shows up as null and not
		// as the passed target.
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<SanBase>(intPtr2) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84629, RefRangeEnd = 84630, XrefRangeStart = 84571, XrefRangeEnd = 84629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SanBase ReadStreamOnto(Il2CppSystem.IO.Stream stream, SanBase target)
	{
		IntPtr ptr = default(IntPtr);
		// Same two-slot layout as ReadStreamInto; the two methods differ only in which cached
		// native method is invoked.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadStreamOnto_Public_Static_SanBase_Stream_SanBase_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<SanBase>(intPtr2) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 84728, RefRangeEnd = 84730, XrefRangeStart = 84686, XrefRangeEnd = 84728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteToStream(Il2CppSystem.IO.Stream stream, SanBase source)
	{
		IntPtr ptr = default(IntPtr);
		// The stream is in slot 0 and the object to write is in slot 1.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The native method returns void, so the returned pointer is ignored and only the
		// exception slot is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_SanBase_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84739, RefRangeEnd = 84740, XrefRangeStart = 84730, XrefRangeEnd = 84739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(SanBase source)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = *(IntPtr*)(&ptr);
		// The single source argument is passed by the address of the local, as in ReadFromStream.
		intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_SanBase_0, IntPtr.Zero, (void**)(&intPtr), ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		// The native result is wrapped as a byte array; zero maps to null, so callers must handle
		// a null return.
		return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84740, XrefRangeEnd = 84745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteToStreamCompat(Il2CppSystem.IO.Stream stream, SanBase source)
	{
		IntPtr ptr = default(IntPtr);
		// Same argument layout as WriteToStream, invoking the compatibility method handle instead.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStreamCompat_Public_Static_Void_Stream_SanBase_0, IntPtr.Zero, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on it; if that constructor throws, the allocated object is
	/// left unreferenced by this wrapper.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SanBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SanBase>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Passes a null argument array because the native constructor takes no parameters, and
		// uses this wrapper's pointer as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor;
	/// Il2CppObjectPool.Get relies on this form to build wrappers for returned objects.
	/// </summary>
	public SanBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static SanBase()
	{
		// The class is resolved by assembly file, namespace and type name; every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<SanBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "SanBase");
		// Runs the native class initializer before any field or method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SanBase>.NativeClassPtr);
		// Each property maps to one native field looked up by the name given here; if a name does
		// not match, the handle is unusable and the matching property will read or write at a bad
		// offset.
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBase>.NativeClassPtr, "xsj");
		NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBase>.NativeClassPtr, "xsk");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBase>.NativeClassPtr, "xsl");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBase>.NativeClassPtr, "xsm");
		NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBase>.NativeClassPtr, "xsn");
		NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBase>.NativeClassPtr, "xso");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBase>.NativeClassPtr, "xsp");
		NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBase>.NativeClassPtr, "xsq");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanBase>.NativeClassPtr, "xsr");
		// Each method handle is tied to one metadata token; a wrong token makes the wrapper invoke
		// a different native method with the same argument layout.
		NativeMethodInfoPtr_ReadFromStream_Public_Static_SanBase_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBase>.NativeClassPtr, 100667317);
		NativeMethodInfoPtr_ReadFromStreamCompat_Public_Static_SanBase_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBase>.NativeClassPtr, 100667318);
		NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_SanBase_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBase>.NativeClassPtr, 100667319);
		NativeMethodInfoPtr_FromBytes_Public_Static_SanBase_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBase>.NativeClassPtr, 100667320);
		NativeMethodInfoPtr_ApplyBytes_Public_Static_SanBase_Il2CppStructArray_1_Byte_SanBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBase>.NativeClassPtr, 100667321);
		NativeMethodInfoPtr_ReadStreamInto_Public_Static_SanBase_Stream_SanBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBase>.NativeClassPtr, 100667322);
		NativeMethodInfoPtr_ReadStreamOnto_Public_Static_SanBase_Stream_SanBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBase>.NativeClassPtr, 100667323);
		NativeMethodInfoPtr_ReadStreamWithLengthInto_Public_Static_SanBase_Stream_Int32_SanBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBase>.NativeClassPtr, 100667324);
		NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_SanBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBase>.NativeClassPtr, 100667325);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_SanBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBase>.NativeClassPtr, 100667326);
		NativeMethodInfoPtr_WriteToStreamCompat_Public_Static_Void_Stream_SanBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBase>.NativeClassPtr, 100667327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanBase>.NativeClassPtr, 100667328);
	}

	public unsafe int Id
	{
		get
		{
			// The field address is the object's base pointer plus the offset reported for the
			// field handle, which is fetched again on every access.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			// Reads the 4-byte int straight from native memory; value-type fields need no write
			// barrier, so the setter stores directly.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> Values
	{
		get
		{
			// The field holds a reference, so the memory at this address is a pointer to the
			// native list, not the list itself.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
			IntPtr ptr2 = *(IntPtr*)ptr;
			// A zero pointer means no list is set and yields null; otherwise the list is wrapped
			// through the pool.
			return (!(ptr2 != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer write here could let the list
			// be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Version
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			// Same direct offset read as Id; the stored int is returned unchanged, with no range
			// check.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	public unsafe int Level
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			// Any int value can be written or read; the wrapper enforces no range on this field.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	public unsafe int Score
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
			// Reads the stored int as is; overflow or sign is whatever the native side wrote.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
		}
	}

	public unsafe int Slot
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
			// Direct int read at the field offset, like the other value fields.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
		}
	}

	public unsafe int Flags
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			// The whole 4-byte value is returned; individual bits are not interpreted here.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe int Checksum
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum));
			// The wrapper does not recompute or check this value against the others; it only reads
			// and writes the stored int.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum)) = value;
		}
	}

	public unsafe string Title
	{
		get
		{
			// The field holds a pointer to a native string object.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			// Converts the native string into a new managed string on every read, so changes to
			// the returned string do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string from the managed value on each set and stores it
			// through the write barrier, for the same garbage-collector reason as Values.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

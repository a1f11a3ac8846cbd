/*
 * Exposes a managed proxy for a native IL2CPP class. The static constructor resolves the class
 * pointer, two field handles and nine method handles once. Each static method then puts its
 * arguments' native pointers into a stack array, calls il2cpp_runtime_invoke with the matching
 * handle, turns any native exception into a managed one and, where a value is returned, wraps a
 * non-zero result through Il2CppObjectPool. The two properties read and write the native
 * instance's fields directly, at offsets taken from the field handles. Bytes and streams go in
 * through the From and Read methods and come out through the To and Write methods; the wire format
 * itself lives in the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace LorriTia;

public class MineSweeperData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the Ids list; the Ids property turns it into a byte offset inside
	/// each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ids;

	/// <summary>
	/// Native field handle for the CaveMineSweepers list, used the same way by its property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CaveMineSweepers;

	/// <summary>
	/// Native method handles, passed as the first argument to il2cpp_runtime_invoke by the wrappers
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FromBytes;

	private static readonly nint NativeMethodInfoPtr_FromBytesWithOwner;

	private static readonly nint NativeMethodInfoPtr_ReadFromStream;

	private static readonly nint NativeMethodInfoPtr_ReadFromStreamLinked;

	private static readonly nint NativeMethodInfoPtr_ReadFromStreamWithLength;

	private static readonly nint NativeMethodInfoPtr_WriteToStream;

	private static readonly nint NativeMethodInfoPtr_ToBytes;

	private static readonly nint NativeMethodInfoPtr_WriteToStreamLinked;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is first used, so every handle is set before a wrapper needs it.
	/// </summary>
	static MineSweeperData()
	{
		// The class pointer must be stored before anything else here, because the initialisation
		// and every lookup below take it as input.
		Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "mf");
		// Runs the native class's static initialisation before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr);
		// Fields are looked up by their native names, so a name that does not match leaves the
		// handle unusable.
		NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr, "xdw");
		NativeFieldInfoPtr_CaveMineSweepers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr, "xdx");
		// Methods are looked up by metadata token rather than by name, one token per handle.
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr, 100666454);
		NativeMethodInfoPtr_FromBytesWithOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr, 100666455);
		NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr, 100666456);
		NativeMethodInfoPtr_ReadFromStreamLinked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr, 100666457);
		NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr, 100666458);
		NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr, 100666459);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr, 100666460);
		NativeMethodInfoPtr_WriteToStreamLinked = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr, 100666461);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr, 100666462);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65261, RefRangeEnd = 65262, XrefRangeStart = 65230, XrefRangeEnd = 65261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MineSweeperData FromBytes(Il2CppStructArray<byte> bytes)
	{
		// Receives the native exception pointer, if any; RaiseExceptionIfNecessary throws a
		// managed exception when it is non-zero.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of bytes for the call.
		IntPtr* arg = stackalloc IntPtr[1];
		*arg = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native result becomes C# null; otherwise the pool supplies the managed wrapper
		// for that pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MineSweeperData>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65262, XrefRangeEnd = 65271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MineSweeperData FromBytesWithOwner(Il2CppStructArray<byte> bytes, MineSweeperData owner)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot order must match the native parameter order: bytes first, then owner.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesWithOwner, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MineSweeperData>(intPtr3);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 65305, RefRangeEnd = 65307, XrefRangeStart = 65271, XrefRangeEnd = 65305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MineSweeperData ReadFromStream(Stream stream, MineSweeperData data)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot order is stream, then data, matching the native parameters.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The returned object is whatever the native method hands back, wrapped the same way as in
		// FromBytes.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MineSweeperData>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65307, XrefRangeEnd = 65344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MineSweeperData ReadFromStreamLinked(Stream stream, MineSweeperData data)
	{
		IntPtr intPtr = default(IntPtr);
		// Same two-slot layout as ReadFromStream, so stream comes before data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStreamLinked, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MineSweeperData>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65423, RefRangeEnd = 65424, XrefRangeStart = 65378, XrefRangeEnd = 65423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteToStream(Stream stream, MineSweeperData data)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The result is ignored because the native method returns nothing, but the exception
		// pointer is still checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65433, RefRangeEnd = 65434, XrefRangeStart = 65424, XrefRangeEnd = 65433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(MineSweeperData data)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg = stackalloc IntPtr[1];
		*arg = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The native byte array is wrapped as an Il2CppStructArray<byte> rather than copied into a
		// managed array.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65434, XrefRangeEnd = 65439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteToStreamLinked(Stream stream, MineSweeperData data)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// As with WriteToStream, only the exception pointer is checked after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStreamLinked, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MineSweeperData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MineSweeperData>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object; this call
		// then runs the native constructor on it, so the fields are initialised natively rather
		// than left at their allocated defaults.
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the allocating
	/// constructor above chains to it.
	/// </summary>
	public MineSweeperData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<long> Ids
	{
		get
		{
			// Adds the field's offset to the instance's native base address to locate the slot
			// that holds the list pointer.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero slot means the list was never assigned and is returned as null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write could leave it unaware.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LorriTia.CaveMineSweeper> CaveMineSweepers
	{
		get
		{
			// Same offset arithmetic as Ids, applied to the CaveMineSweepers field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaveMineSweepers));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LorriTia.CaveMineSweeper>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assignment also goes through the write barrier, for the same reason as the Ids
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaveMineSweepers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native runtime class so managed code can read its two list fields and call its static
 * byte-array and stream methods. The static constructor resolves the class, field and method
 * handles once; every member after that depends on those handles. Properties read and write the
 * fields directly at the native field offset. Each method packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps a
 * non-zero returned pointer through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

public class IllustrationTable : Il2CppSystem.Object
{
	/// <summary>
	/// Handles filled in by the static constructor; zero until it has run, and every property and
	/// method passes them to the native runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UnlockedIds;

	private static readonly nint NativeFieldInfoPtr_Illustrations;

	private static readonly nint NativeMethodInfoPtr_FromBytes;

	private static readonly nint NativeMethodInfoPtr_MergeFromBytes;

	private static readonly nint NativeMethodInfoPtr_ReadFromStream;

	private static readonly nint NativeMethodInfoPtr_MergeFromStream;

	private static readonly nint NativeMethodInfoPtr_ReadFromStreamWithLength;

	private static readonly nint NativeMethodInfoPtr_WriteToStream;

	private static readonly nint NativeMethodInfoPtr_ToBytes;

	private static readonly nint NativeMethodInfoPtr_WriteToStreamCopy;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<long> UnlockedIds
	{
		get
		{
			// The NotNull conversion gives the native address of this instance; the field offset
			// is added to it.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference, so the pointer-sized slot at object address plus field
			// offset is read as a raw object pointer.
			nint value = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockedIds));
			// An empty slot becomes null rather than a wrapper around address zero.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier setter, so the garbage collector
			// is told about the new reference instead of the slot being overwritten directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockedIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Illustration> Illustrations
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Illustrations));
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Illustration>>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Illustrations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the type, so every handle below is ready before any property
	/// or method touches it.
	/// </summary>
	static IllustrationTable()
	{
		// Looks up native class "nj" in namespace "Example" of Assembly-CSharp.dll; all later
		// field and method lookups are made against this class pointer.
		Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "nj");
		// Runs the native class's own static initialisation before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr);
		// Fields are found by their native names "xkk" and "xkl"; the properties get their offsets
		// from these handles on every access.
		NativeFieldInfoPtr_UnlockedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr, "xkk");
		NativeFieldInfoPtr_Illustrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr, "xkl");
		// Methods are bound by metadata token, not by name, so each wrapper below calls whichever
		// native method its token resolves to.
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr, 100666888);
		NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr, 100666889);
		NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr, 100666890);
		NativeMethodInfoPtr_MergeFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr, 100666891);
		NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr, 100666892);
		NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr, 100666893);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr, 100666894);
		NativeMethodInfoPtr_WriteToStreamCopy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr, 100666895);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr, 100666896);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74499, RefRangeEnd = 74500, XrefRangeStart = 74468, XrefRangeEnd = 74499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IllustrationTable FromBytes(Il2CppStructArray<byte> bytes)
	{
		// intPtr receives the native exception pointer, if any; the one-slot stack array carries
		// the single argument to the native call.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Any native exception is rethrown as a managed one here, before the return value is
		// looked at.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return gives null; otherwise the pool supplies the IllustrationTable wrapper for
		// that pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IllustrationTable>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74500, XrefRangeEnd = 74509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IllustrationTable MergeFromBytes(Il2CppStructArray<byte> bytes, IllustrationTable target)
	{
		IntPtr intPtr = default(IntPtr);
		// Argument order in the array must match the native parameter order: bytes in slot 0,
		// target in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IllustrationTable>(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 74543, RefRangeEnd = 74545, XrefRangeStart = 74509, XrefRangeEnd = 74543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IllustrationTable ReadFromStream(Il2CppSystem.IO.Stream stream, IllustrationTable target)
	{
		// Same two-slot layout: the stream pointer goes first and the target table second.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IllustrationTable>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74545, XrefRangeEnd = 74582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IllustrationTable MergeFromStream(Il2CppSystem.IO.Stream stream, IllustrationTable target)
	{
		// Same pattern as ReadFromStream, but it invokes its own token-resolved native method.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IllustrationTable>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74661, RefRangeEnd = 74662, XrefRangeStart = 74616, XrefRangeEnd = 74661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void WriteToStream(Il2CppSystem.IO.Stream stream, IllustrationTable table)
	{
		// The native method's return value is not kept; the call only matters for its effect on
		// the stream, and a native exception still surfaces as a managed throw.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(table);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74671, RefRangeEnd = 74672, XrefRangeStart = 74662, XrefRangeEnd = 74671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> ToBytes(IllustrationTable table)
	{
		// The table is the only argument; the returned pointer is wrapped as a managed byte array.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(table);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result from the native side comes back as null, not as an empty array.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74672, XrefRangeEnd = 74677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void WriteToStreamCopy(Il2CppSystem.IO.Stream stream, IllustrationTable table)
	{
		// Same argument layout as WriteToStream, with its own method handle.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(table);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStreamCopy, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a bare native object with
	/// il2cpp_object_new and wraps it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IllustrationTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustrationTable>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so null is passed for the argument array;
		// without this call the new object would keep its fields uninitialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native allocation happens and no native
	/// constructor runs.
	/// </summary>
	public IllustrationTable(IntPtr pointer)
		: base(pointer)
	{
	}
}

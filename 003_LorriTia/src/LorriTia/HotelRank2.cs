/*
 * Exposes a native IL2CPP object to managed code. The static constructor looks up the native
 * class, twenty field handles and twelve method handles once, and every other member depends on
 * those handles. Each static method converts its arguments to native pointers and calls the native
 * method through il2cpp_runtime_invoke with no instance. It rethrows any native exception as a
 * managed one and wraps a non-zero returned pointer in a pooled managed object. Properties read
 * and write the native object's memory at the offset the runtime reports for each field, using a
 * GC write barrier when storing object references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

// Namespace: Example
public unsafe class HotelRank2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by native name in the static constructor; each property passes its
	/// handle to il2cpp_field_get_offset to find where its value sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Id;
	private static readonly nint NativeFieldInfoPtr_Rank;
	private static readonly nint NativeFieldInfoPtr_Score;
	private static readonly nint NativeFieldInfoPtr_Level;
	private static readonly nint NativeFieldInfoPtr_Wins;
	private static readonly nint NativeFieldInfoPtr_Losses;
	private static readonly nint NativeFieldInfoPtr_Points;
	private static readonly nint NativeFieldInfoPtr_PlayerIds;
	private static readonly nint NativeFieldInfoPtr_Ratings;
	private static readonly nint NativeFieldInfoPtr_Timestamps;
	private static readonly nint NativeFieldInfoPtr_Tags;
	private static readonly nint NativeFieldInfoPtr_Groups;
	private static readonly nint NativeFieldInfoPtr_Histories;
	private static readonly nint NativeFieldInfoPtr_Brackets;
	private static readonly nint NativeFieldInfoPtr_Buckets;
	private static readonly nint NativeFieldInfoPtr_Rounds;
	private static readonly nint NativeFieldInfoPtr_Flags;
	private static readonly nint NativeFieldInfoPtr_Name;
	private static readonly nint NativeFieldInfoPtr_Region;
	private static readonly nint NativeFieldInfoPtr_Label;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below, which rely on the type initializer having set
	/// them first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadFromStream;
	private static readonly nint NativeMethodInfoPtr_ParseFromStream;
	private static readonly nint NativeMethodInfoPtr_ReadWithLength;
	private static readonly nint NativeMethodInfoPtr_FromBytes;
	private static readonly nint NativeMethodInfoPtr_MergeFromBytes;
	private static readonly nint NativeMethodInfoPtr_ReadInto;
	private static readonly nint NativeMethodInfoPtr_MergeFrom;
	private static readonly nint NativeMethodInfoPtr_MergeWithLength;
	private static readonly nint NativeMethodInfoPtr_WriteTo;
	private static readonly nint NativeMethodInfoPtr_ToBytes;
	private static readonly nint NativeMethodInfoPtr_WriteDelimitedTo;
	private static readonly nint NativeMethodInfoPtr_Ctor;

	/// <summary>
	/// Forwards the stream to the native method and returns its result. A null stream is passed as
	/// a zero pointer, and a zero result comes back as null rather than as a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73418, XrefRangeEnd = 73423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static HotelRank2 ReadFromStream(Il2CppSystem.IO.Stream stream)
	{
		// Stays zero unless the native call throws; RaiseExceptionIfNecessary then turns it into a
		// managed exception, so the returned pointer is only wrapped on success.
		nint il2cppException = default;
		// The native call takes an array of argument pointers; stackalloc keeps that array on the
		// stack for the duration of the call, so each call makes no heap allocation for it.
		var args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Passing IntPtr.Zero as the instance makes this a static call; the pointer it returns is
		// the native result object.
		var ptr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)args, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		nint intPtr = ptr;
		// Il2CppObjectPool.Get gives a managed wrapper for the native pointer, so the returned
		// HotelRank2 reads and writes that same native object through its properties.
		return (ptr == 0) ? null : Il2CppObjectPool.Get<HotelRank2>(intPtr);
	}

	/// <summary>
	/// Same calling pattern as ReadFromStream, with one stream argument and a nullable wrapped
	/// result, but it invokes the separate native method resolved as ParseFromStream.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 73428, RefRangeEnd = 73431, XrefRangeStart = 73423, XrefRangeEnd = 73428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static HotelRank2 ParseFromStream(Il2CppSystem.IO.Stream stream)
	{
		nint il2cppException = default;
		var args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		var ptr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFromStream, IntPtr.Zero, (void**)args, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		nint intPtr = ptr;
		return (ptr == 0) ? null : Il2CppObjectPool.Get<HotelRank2>(intPtr);
	}

	/// <summary>
	/// Passes the native pointer behind the Il2CppStructArray wrapper as the only argument; a zero
	/// result from the native method yields null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73436, XrefRangeEnd = 73449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static HotelRank2 FromBytes(Il2CppStructArray<byte> data)
	{
		nint il2cppException = default;
		var args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		var ptr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		nint intPtr = ptr;
		return (ptr == 0) ? null : Il2CppObjectPool.Get<HotelRank2>(intPtr);
	}

	/// <summary>
	/// Takes the byte array and an existing object and returns whatever object pointer the native
	/// method hands back, wrapped, or null for zero; nothing here assumes the result is the same
	/// object as target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73449, XrefRangeEnd = 73458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static HotelRank2 MergeFromBytes(Il2CppStructArray<byte> data, HotelRank2 target)
	{
		nint il2cppException = default;
		// One slot per parameter, filled in the native parameter order: data first, then target.
		// Swapping them would hand the native method arguments of the wrong type.
		var args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		var ptr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)args, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		nint intPtr = ptr;
		return (ptr == 0) ? null : Il2CppObjectPool.Get<HotelRank2>(intPtr);
	}

	/// <summary>
	/// Reads from a stream with an existing object as the second argument; as with MergeFromBytes,
	/// the result is wrapped from the returned pointer, not taken from target.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 73576, RefRangeEnd = 73579, XrefRangeStart = 73458, XrefRangeEnd = 73576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static HotelRank2 ReadInto(Il2CppSystem.IO.Stream stream, HotelRank2 target)
	{
		nint il2cppException = default;
		var args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		var ptr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)args, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		nint intPtr = ptr;
		return (ptr == 0) ? null : Il2CppObjectPool.Get<HotelRank2>(intPtr);
	}

	/// <summary>
	/// Same two-argument shape as ReadInto, stream first and target second, bound to the separate
	/// native MergeFrom method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73700, RefRangeEnd = 73701, XrefRangeStart = 73579, XrefRangeEnd = 73700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static HotelRank2 MergeFrom(Il2CppSystem.IO.Stream stream, HotelRank2 target)
	{
		nint il2cppException = default;
		var args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		var ptr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom, IntPtr.Zero, (void**)args, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		nint intPtr = ptr;
		return (ptr == 0) ? null : Il2CppObjectPool.Get<HotelRank2>(intPtr);
	}

	/// <summary>
	/// Writes the given object to the stream through the native method; with no return value, the
	/// only outcome visible here is success or a rethrown native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 73966, RefRangeEnd = 73968, XrefRangeStart = 73820, XrefRangeEnd = 73966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void WriteTo(Il2CppSystem.IO.Stream stream, HotelRank2 message)
	{
		nint il2cppException = default;
		var args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The return value of il2cpp_runtime_invoke is discarded because the wrapper declares no
		// result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)args, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, so reading its
	/// elements reads native memory; a zero result gives null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73977, RefRangeEnd = 73978, XrefRangeStart = 73968, XrefRangeEnd = 73977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Il2CppStructArray<byte> ToBytes(HotelRank2 message)
	{
		nint il2cppException = default;
		var args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		var ptr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		nint intPtr = ptr;
		return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	/// <summary>
	/// Same argument order and void handling as WriteTo, bound to the native WriteDelimitedTo
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73978, XrefRangeEnd = 73983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void WriteDelimitedTo(Il2CppSystem.IO.Stream stream, HotelRank2 message)
	{
		nint il2cppException = default;
		var args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteDelimitedTo, IntPtr.Zero, (void**)args, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Allocates a native instance of the bound class through the pointer constructor, then runs
	/// the native constructor on it. Without the second step the native constructor's
	/// initialisation would never run on the new object.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public HotelRank2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr))
	{
		nint il2cppException = default;
		// The instance pointer was just set by the chained constructor; null is passed for the
		// arguments because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains here right after allocating.
	/// </summary>
	public HotelRank2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value-type field: the getter and setter access a 32-bit int directly at the field offset. No
	/// write barrier is needed because the field holds no object reference.
	/// </summary>
	public int Id
	{
		get
		{
			// The NotNull variant is used because an instance property has nothing to read without
			// this object's native address.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on every access rather than cached; for example, an object
			// at base address B with the field at offset 16 gives B + 16.
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
			// Reads exactly four bytes, so the native field must be a 32-bit integer for the value
			// to be right.
			return *(int*)intPtr;
		}
		set
		{
			// The setter computes the same address as the getter and overwrites the four bytes in
			// place, so the change is visible to native code at once.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Same int pattern as Id, using the Rank field handle.
	/// </summary>
	public int Rank
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank);
			return *(int*)intPtr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Same int pattern as Id, using the Score field handle.
	/// </summary>
	public int Score
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
			return *(int*)intPtr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Same int pattern as Id, using the Level field handle.
	/// </summary>
	public int Level
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
			return *(int*)intPtr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Same int pattern as Id, using the Wins field handle.
	/// </summary>
	public int Wins
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wins);
			return *(int*)intPtr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Wins);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Same int pattern as Id, using the Losses field handle.
	/// </summary>
	public int Losses
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Losses);
			return *(int*)intPtr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Losses);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Same int pattern as Id, using the Points field handle.
	/// </summary>
	public int Points
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points);
			return *(int*)intPtr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer and wraps it, and the setter
	/// stores a new pointer through a write barrier.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> PlayerIds
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIds);
			// Reads the pointer-sized value stored in the field, which is the address of the
			// native list, not its contents.
			nint intPtr = *(nint*)ptr2;
			// A zero pointer means no list is assigned and gives null. Otherwise the wrapper is
			// over the live native list, so adding or removing items through it changes this
			// object's data.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIds);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the garbage collector is told about the new reference; assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern as PlayerIds, using the Ratings field handle.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Ratings
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ratings);
			nint intPtr = *(nint*)ptr2;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ratings);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern as PlayerIds, using the Timestamps field handle.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Timestamps
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamps);
			nint intPtr = *(nint*)ptr2;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamps);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern as PlayerIds, using the Tags field handle.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Tags
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags);
			nint intPtr = *(nint*)ptr2;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern as PlayerIds, using the Groups field handle.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Groups
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups);
			nint intPtr = *(nint*)ptr2;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern as PlayerIds, using the Histories field handle.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Histories
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Histories);
			nint intPtr = *(nint*)ptr2;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Histories);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern as PlayerIds, using the Brackets field handle.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Brackets
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Brackets);
			nint intPtr = *(nint*)ptr2;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Brackets);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern as PlayerIds, using the Buckets field handle.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Buckets
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buckets);
			nint intPtr = *(nint*)ptr2;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buckets);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern as PlayerIds, using the Rounds field handle.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Rounds
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rounds);
			nint intPtr = *(nint*)ptr2;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rounds);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern as PlayerIds, using the Flags field handle.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> Flags
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			nint intPtr = *(nint*)ptr2;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: the getter copies the native string into a new managed string, so to change
	/// the object you must assign the property, not edit the result.
	/// </summary>
	public string Name
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// Converts the native string whose pointer is stored at the field offset; a zero
			// pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// ManagedStringToIl2Cpp creates a new native string for each assignment, and the write
			// barrier records the new reference in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a plain int like Id, read and written directly at its offset.
	/// </summary>
	public int Region
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region);
			return *(int*)intPtr;
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Same string pattern as Name, using the Label field handle; each read produces a fresh
	/// managed copy.
	/// </summary>
	public string Label
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of the type is used, so every handle above is set before a
	/// wrapper method or property reads it. It finds the native class, runs that class's
	/// initializer, then looks up each field by native name and each method by metadata token.
	/// </summary>
	static HotelRank2()
	{
		// The native class bound here is HotelRank in the Example namespace of
		// Assembly-CSharp.dll, and its pointer is stored under HotelRank2 for the allocations and
		// lookups that follow.
		Il2CppClassPointerStore<HotelRank2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "HotelRank");
		// Runs the native class initializer now, before any handle is used to read fields or
		// invoke methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr);
		// Each line pairs one managed property with one native field name; this pairing alone
		// decides which native field a property reads, so swapping two names would silently swap
		// their values.
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xji");
		NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjj");
		NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjk");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjl");
		NativeFieldInfoPtr_Wins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjm");
		NativeFieldInfoPtr_Losses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjn");
		NativeFieldInfoPtr_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjo");
		NativeFieldInfoPtr_PlayerIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjp");
		NativeFieldInfoPtr_Ratings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjq");
		NativeFieldInfoPtr_Timestamps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjr");
		NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjs");
		NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjt");
		NativeFieldInfoPtr_Histories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xju");
		NativeFieldInfoPtr_Brackets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjv");
		NativeFieldInfoPtr_Buckets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjw");
		NativeFieldInfoPtr_Rounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjx");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjy");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xjz");
		NativeFieldInfoPtr_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xka");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, "xkb");
		// Methods are looked up by metadata token; the twelve tokens run consecutively in the same
		// order as the method handle fields are declared.
		NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, 100666855);
		NativeMethodInfoPtr_ParseFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, 100666856);
		NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, 100666857);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, 100666858);
		NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, 100666859);
		NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, 100666860);
		NativeMethodInfoPtr_MergeFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, 100666861);
		NativeMethodInfoPtr_MergeWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, 100666862);
		NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, 100666863);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, 100666864);
		NativeMethodInfoPtr_WriteDelimitedTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, 100666865);
		// The constructor handle is resolved last; the parameterless constructor needs it to run
		// the native initialisation on each new object.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRank2>.NativeClassPtr, 100666866);
	}
}

/*
 * Wraps a native runtime class so managed code can create instances, read and write their fields,
 * and hand them to native parse, read and serialize methods. The static constructor resolves the
 * native class and caches handles for its fields and methods, and every wrapper below depends on
 * those handles. The static methods pack their arguments into a pointer array, invoke the native
 * method, rethrow any native exception, and wrap a non-zero returned pointer in a pooled managed
 * object. The properties skip method calls entirely and read or write the native object's memory
 * at field offsets fetched on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace LorriTia;

/// <summary>
/// A managed proxy around a native object. Instances only hold the native pointer, so all state
/// lives on the native side and is read through that pointer.
/// </summary>
public class RandomGroup2 : Il2CppSystem.Object
{
	/// <summary>
	/// The field and method handles below are filled once by the static constructor. They stay zero
	/// until it runs, and every accessor and invoke depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_FirstList;

	private static readonly nint NativeFieldInfoPtr_SecondList;

	private static readonly nint NativeFieldInfoPtr_ThirdList;

	private static readonly nint NativeFieldInfoPtr_FourthList;

	private static readonly nint NativeFieldInfoPtr_FifthList;

	private static readonly nint NativeFieldInfoPtr_SixthList;

	/// <summary>
	/// Method handles are keyed by the native signature they were resolved for. Each static wrapper
	/// passes its own handle to the runtime invoke, so swapping two handles would call the wrong
	/// native method with mismatched arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ParseStream_Public_Static_RandomGroup2_Stream_0;

	private static readonly nint NativeMethodInfoPtr_ReadStream_Public_Static_RandomGroup2_Stream_0;

	private static readonly nint NativeMethodInfoPtr_ReadStreamWithLength_Public_Static_RandomGroup2_Stream_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ParseBytes_Public_Static_RandomGroup2_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ParseBytesInto_Public_Static_RandomGroup2_Il2CppStructArray_1_Byte_RandomGroup2_0;

	private static readonly nint NativeMethodInfoPtr_ReadStreamInto_Public_Static_RandomGroup2_Stream_RandomGroup2_0;

	private static readonly nint NativeMethodInfoPtr_ReadStreamWith_Public_Static_RandomGroup2_Stream_RandomGroup2_0;

	private static readonly nint NativeMethodInfoPtr_ReadStreamWithLengthInto_Public_Static_RandomGroup2_Stream_Int32_RandomGroup2_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_RandomGroup2_0;

	private static readonly nint NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_RandomGroup2_0;

	private static readonly nint NativeMethodInfoPtr_SerializeTo_Public_Static_Void_Stream_RandomGroup2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Hands the stream to the native parse method and returns its result. A zero native pointer
	/// becomes null rather than an empty wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80990, XrefRangeEnd = 80995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RandomGroup2 ParseStream(Stream stream)
	{
		// The native invoke takes arguments as an array of pointers, one slot per parameter in
		// declaration order. One slot suffices here because the method takes only the stream.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Receives a pointer to any exception the native call threw. It must start at zero so that
		// the check after the call sees no exception when none was raised.
		IntPtr intPtr3 = default;
		// The instance argument is IntPtr.Zero because the native method is static. The returned
		// pointer refers to a native object, not to a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomGroup2.NativeMethodInfoPtr_ParseStream_Public_Static_RandomGroup2_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr3);
		// This must come before the result is used. If the native call failed, the returned
		// pointer is not meaningful and a managed exception is thrown instead.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr4 = intPtr2;
		RandomGroup2 result;
		// The pool hands back a managed wrapper for the native pointer, and only non-zero pointers
		// can be wrapped, so zero maps to null.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<RandomGroup2>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same marshalling as ParseStream, but routed to the native read method. Its result is null
	/// exactly when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 81000, RefRangeEnd = 81003, XrefRangeStart = 80995, XrefRangeEnd = 81000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RandomGroup2 ReadStream(Stream stream)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr3 = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomGroup2.NativeMethodInfoPtr_ReadStream_Public_Static_RandomGroup2_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr4 = intPtr2;
		RandomGroup2 result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<RandomGroup2>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes a native byte array rather than a stream. The array must already be a runtime-side
	/// array, since only its native pointer is handed over.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81008, XrefRangeEnd = 81021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RandomGroup2 ParseBytes(Il2CppStructArray<byte> data)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr3 = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomGroup2.NativeMethodInfoPtr_ParseBytes_Public_Static_RandomGroup2_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr4 = intPtr2;
		RandomGroup2 result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<RandomGroup2>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Takes an existing instance as the second argument, so the native method receives both the
	/// data and the target object. The returned object is wrapped anew and is not checked against
	/// the instance passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81021, XrefRangeEnd = 81030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RandomGroup2 ParseBytesInto(Il2CppStructArray<byte> data, RandomGroup2 instance)
	{
		// Two slots, because the argument order must match the native parameters: the data goes in
		// slot 0 and the instance in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr3 = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomGroup2.NativeMethodInfoPtr_ParseBytesInto_Public_Static_RandomGroup2_Il2CppStructArray_1_Byte_RandomGroup2_0, IntPtr.Zero, (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr4 = intPtr2;
		RandomGroup2 result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<RandomGroup2>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Stream counterpart of ParseBytesInto. The stream sits in slot 0 and the target instance in
	/// slot 1, and the result is wrapped or null as in the other readers.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 81086, RefRangeEnd = 81089, XrefRangeStart = 81030, XrefRangeEnd = 81086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RandomGroup2 ReadStreamInto(Stream stream, RandomGroup2 instance)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr3 = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomGroup2.NativeMethodInfoPtr_ReadStreamInto_Public_Static_RandomGroup2_Stream_RandomGroup2_0, IntPtr.Zero, (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr4 = intPtr2;
		RandomGroup2 result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<RandomGroup2>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same argument layout and result handling as ReadStreamInto, but bound to a separate native
	/// method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81148, RefRangeEnd = 81149, XrefRangeStart = 81089, XrefRangeEnd = 81148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RandomGroup2 ReadStreamWith(Stream stream, RandomGroup2 instance)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr3 = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomGroup2.NativeMethodInfoPtr_ReadStreamWith_Public_Static_RandomGroup2_Stream_RandomGroup2_0, IntPtr.Zero, (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr4 = intPtr2;
		RandomGroup2 result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<RandomGroup2>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Writes the instance to the stream through native code. It returns nothing, so the exception
	/// check is the only way a failure reaches the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 81291, RefRangeEnd = 81293, XrefRangeStart = 81206, XrefRangeEnd = 81291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Serialize(Stream stream, RandomGroup2 instance)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = default;
		// The return value is discarded because the native method is void. Only the exception
		// pointer is inspected.
		IL2CPP.il2cpp_runtime_invoke(RandomGroup2.NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_RandomGroup2_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the instance's serialized bytes as a native byte array, or null if the native call
	/// yields a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81302, RefRangeEnd = 81303, XrefRangeStart = 81293, XrefRangeEnd = 81302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> SerializeToBytes(RandomGroup2 instance)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr3 = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomGroup2.NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_RandomGroup2_0, IntPtr.Zero, (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr4 = intPtr2;
		Il2CppStructArray<byte> result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			// The array is wrapped through the same pool as other native objects, so the caller
			// receives a managed view of the native array.
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Takes the same stream-then-instance argument order as Serialize but invokes a different
	/// native method handle, with identical void and exception handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81303, XrefRangeEnd = 81308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SerializeTo(Stream stream, RandomGroup2 instance)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(RandomGroup2.NativeMethodInfoPtr_SerializeTo_Public_Static_Void_Stream_RandomGroup2_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object and runs its native constructor. Allocation happens in the
	/// chained constructor call before this body runs, so by this point the wrapper already holds a
	/// valid pointer.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomGroup2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		// Unlike the static wrappers, this passes the object itself as the instance, because a
		// constructor runs on an existing object. The call has no arguments, so the argument array
		// is null.
		IL2CPP.il2cpp_runtime_invoke(RandomGroup2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running the native
	/// constructor. The pool and the allocating constructor rely on this path.
	/// </summary>
	public RandomGroup2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the class is used. Every pointer stored here feeds the accessors
	/// and invokes, so a failed lookup leaves the corresponding member unusable.
	/// </summary>
	static RandomGroup2()
	{
		// Locates the native class by assembly, namespace and class name. These strings must match
		// the runtime metadata exactly or the class pointer is not found.
		Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "RandomGroup");
		// Initializes the native class before its fields and methods are looked up or invoked, so
		// that native static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr);
		// Field handles are looked up by their native names, used exactly as written here, and
		// mapped to the managed property names below.
		RandomGroup2.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, "xpt");
		RandomGroup2.NativeFieldInfoPtr_FirstList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, "xpu");
		RandomGroup2.NativeFieldInfoPtr_SecondList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, "xpv");
		RandomGroup2.NativeFieldInfoPtr_ThirdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, "xpw");
		RandomGroup2.NativeFieldInfoPtr_FourthList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, "xpx");
		RandomGroup2.NativeFieldInfoPtr_FifthList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, "xpy");
		RandomGroup2.NativeFieldInfoPtr_SixthList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, "xpz");
		// Methods are resolved by metadata token within the class rather than by name. Each token
		// must pair with the handle whose signature the wrapper assumes.
		RandomGroup2.NativeMethodInfoPtr_ParseStream_Public_Static_RandomGroup2_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, 100667170);
		RandomGroup2.NativeMethodInfoPtr_ReadStream_Public_Static_RandomGroup2_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, 100667171);
		RandomGroup2.NativeMethodInfoPtr_ReadStreamWithLength_Public_Static_RandomGroup2_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, 100667172);
		RandomGroup2.NativeMethodInfoPtr_ParseBytes_Public_Static_RandomGroup2_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, 100667173);
		RandomGroup2.NativeMethodInfoPtr_ParseBytesInto_Public_Static_RandomGroup2_Il2CppStructArray_1_Byte_RandomGroup2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, 100667174);
		RandomGroup2.NativeMethodInfoPtr_ReadStreamInto_Public_Static_RandomGroup2_Stream_RandomGroup2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, 100667175);
		RandomGroup2.NativeMethodInfoPtr_ReadStreamWith_Public_Static_RandomGroup2_Stream_RandomGroup2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, 100667176);
		RandomGroup2.NativeMethodInfoPtr_ReadStreamWithLengthInto_Public_Static_RandomGroup2_Stream_Int32_RandomGroup2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, 100667177);
		RandomGroup2.NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_RandomGroup2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, 100667178);
		RandomGroup2.NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_RandomGroup2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, 100667179);
		RandomGroup2.NativeMethodInfoPtr_SerializeTo_Public_Static_Void_Stream_RandomGroup2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, 100667180);
		RandomGroup2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomGroup2>.NativeClassPtr, 100667181);
	}

	/// <summary>
	/// A plain int stored inline in the native object, so reads and writes go straight to memory
	/// with no write barrier.
	/// </summary>
	public unsafe int Value
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset. For example,
			// an object at 0x1000 with an offset of 16 is read from 0x1010. The offset is fetched
			// again on every access.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_Value)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_Value))) = value;
		}
	}

	/// <summary>
	/// A reference field holding a native list of ints. The getter wraps the stored pointer, and
	/// the setter replaces only the reference, never the list's contents.
	/// </summary>
	public unsafe List<int> FirstList
	{
		get
		{
			// Reads the raw reference stored at the field offset. A zero value means the native
			// field is empty.
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_FirstList));
			// Empty fields return null instead of a wrapper around a zero pointer.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<int>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector tracks the new
			// reference. A raw pointer store would skip that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_FirstList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as FirstList: a pointer read wrapped in a pooled list, with writes going through
	/// the write barrier, bound to its own field handle.
	/// </summary>
	public unsafe List<int> SecondList
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_SecondList));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<int>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_SecondList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as FirstList: a pointer read wrapped in a pooled list, with writes going through
	/// the write barrier, bound to its own field handle.
	/// </summary>
	public unsafe List<int> ThirdList
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_ThirdList));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<int>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_ThirdList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as FirstList: a pointer read wrapped in a pooled list, with writes going through
	/// the write barrier, bound to its own field handle.
	/// </summary>
	public unsafe List<int> FourthList
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_FourthList));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<int>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_FourthList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as FirstList: a pointer read wrapped in a pooled list, with writes going through
	/// the write barrier, bound to its own field handle.
	/// </summary>
	public unsafe List<int> FifthList
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_FifthList));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<int>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_FifthList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as FirstList, for the last list field, with null returned when the native
	/// reference is zero.
	/// </summary>
	public unsafe List<int> SixthList
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_SixthList));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<int>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(RandomGroup2.NativeFieldInfoPtr_SixthList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

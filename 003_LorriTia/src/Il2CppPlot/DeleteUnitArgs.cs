/*
 * Exposes one managed type that mirrors a native game object holding a single int unit number,
 * letting managed code read and write that number and move the object to and from streams and byte
 * arrays. The static constructor resolves the native class once, then looks up the field and every
 * method handle. Each member then packs its arguments into a small native pointer array, invokes
 * the looked-up method through the runtime, and rethrows any native exception as a managed one.
 * Results that point at native objects become managed wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;

namespace Il2CppPlot;

public class DeleteUnitArgs : Object
{
	/// <summary>
	/// Handle of the native field behind UnitId; its byte offset inside the object is asked for on
	/// every access instead of being cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UnitId;

	/// <summary>
	/// Each method handle is filled once by the static constructor and read by the matching
	/// wrapper, so all must be set before any member runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WriteTo;

	private static readonly nint NativeMethodInfoPtr_ReadFrom;

	private static readonly nint NativeMethodInfoPtr_Deserialize;

	private static readonly nint NativeMethodInfoPtr_DeserializeWithLength;

	private static readonly nint NativeMethodInfoPtr_FromBytes;

	private static readonly nint NativeMethodInfoPtr_FromBytesInto;

	private static readonly nint NativeMethodInfoPtr_ReadInto;

	private static readonly nint NativeMethodInfoPtr_LoadInto;

	private static readonly nint NativeMethodInfoPtr_DeserializeWithLengthInto;

	private static readonly nint NativeMethodInfoPtr_SaveFrom;

	private static readonly nint NativeMethodInfoPtr_ToBytes;

	private static readonly nint NativeMethodInfoPtr_StoreTo;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the int directly in the native object's memory, so a change is seen at once
	/// by native code and no managed copy is kept.
	/// </summary>
	public unsafe int UnitId
	{
		get
		{
			// Address is object base plus field offset; for example a base of 0x1000 with an
			// offset of 16 gives 0x1010, where four bytes are read as the int.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Same address math as the getter; the value is written with no range check, so any
			// int, including zero or a negative number, is stored as given.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitId);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Runs once before first use of the type: the class pointer is resolved first because every
	/// later field and method lookup takes it as input.
	/// </summary>
	static DeleteUnitArgs()
	{
		Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkx");
		// Initializing the native class here lets its own static setup finish before any wrapped
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr);
		NativeFieldInfoPtr_UnitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, "bdvw");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded game assembly or the handle will not refer to the intended method.
		NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, 100672914);
		NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, 100672915);
		NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, 100672916);
		NativeMethodInfoPtr_DeserializeWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, 100672917);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, 100672918);
		NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, 100672919);
		NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, 100672920);
		NativeMethodInfoPtr_LoadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, 100672921);
		NativeMethodInfoPtr_DeserializeWithLengthInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, 100672922);
		NativeMethodInfoPtr_SaveFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, 100672923);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, 100672924);
		NativeMethodInfoPtr_StoreTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, 100672925);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr, 100672926);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running the
	/// native constructor; pool lookups of returned pointers build wrappers this way.
	/// </summary>
	public DeleteUnitArgs(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186166, XrefRangeEnd = 186167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void WriteTo(Stream stream)
	{
		// The result is discarded; the call only checks that this wraps a native object before the
		// argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot argument array on the stack; it only has to live for this call because the
		// runtime reads it during the invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Invokes the native instance method with this as the target; a native exception is stored
		// in exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc is turned into a managed exception, so callers see native failures as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186167, XrefRangeEnd = 186168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ReadFrom(Stream stream)
	{
		// Same shape as WriteTo: the stream goes to the native read method with this object as the
		// target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186168, XrefRangeEnd = 186173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DeleteUnitArgs Deserialize(Stream stream)
	{
		// Static call, so the target handed to the runtime is zero and only the stream travels in
		// the argument array.
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, nint.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A non-zero result is mapped to its managed wrapper through the object pool; a zero
		// result returns null instead of a wrapper around nothing.
		return (intPtr != nint.Zero) ? Il2CppObjectPool.Get<DeleteUnitArgs>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186178, XrefRangeEnd = 186191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DeleteUnitArgs FromBytes(Il2CppStructArray<byte> data)
	{
		// The byte array is passed as the native array behind its wrapper, so data must already be
		// an Il2Cpp byte array.
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, nint.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		return (intPtr != nint.Zero) ? Il2CppObjectPool.Get<DeleteUnitArgs>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186191, XrefRangeEnd = 186200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DeleteUnitArgs FromBytesInto(Il2CppStructArray<byte> data, DeleteUnitArgs instance)
	{
		nint exc = default(nint);
		// Two slots in the order the native method takes them: data first, then the target
		// instance; swapping them would pass the wrong object type.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		// The returned pointer is looked up in the pool whether it is the given instance or
		// another object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, nint.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		return (intPtr != nint.Zero) ? Il2CppObjectPool.Get<DeleteUnitArgs>(intPtr2) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 186211, RefRangeEnd = 186214, XrefRangeStart = 186200, XrefRangeEnd = 186211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DeleteUnitArgs ReadInto(Stream stream, DeleteUnitArgs instance)
	{
		nint exc = default(nint);
		// Same two-slot layout as FromBytesInto, with the stream in place of the byte array.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto, nint.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		return (intPtr != nint.Zero) ? Il2CppObjectPool.Get<DeleteUnitArgs>(intPtr2) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186228, RefRangeEnd = 186229, XrefRangeStart = 186214, XrefRangeEnd = 186228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DeleteUnitArgs LoadInto(Stream stream, DeleteUnitArgs instance)
	{
		nint exc = default(nint);
		// Arguments are laid out exactly as in ReadInto; only the native method handle differs.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInto, nint.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		return (intPtr != nint.Zero) ? Il2CppObjectPool.Get<DeleteUnitArgs>(intPtr2) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 186253, RefRangeEnd = 186255, XrefRangeStart = 186241, XrefRangeEnd = 186253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveFrom(Stream stream, DeleteUnitArgs instance)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		// Nothing is read back from the call; only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveFrom, nint.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186264, RefRangeEnd = 186265, XrefRangeStart = 186255, XrefRangeEnd = 186264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(DeleteUnitArgs instance)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, nint.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// Wraps the returned native byte array; a zero pointer yields null rather than an empty
		// array.
		return (intPtr != nint.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186265, XrefRangeEnd = 186270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StoreTo(Stream stream, DeleteUnitArgs instance)
	{
		nint exc = default(nint);
		// Stream then instance, the same order SaveFrom uses; the call returns nothing and reports
		// failure only through exc.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreTo, nint.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it, so the wrapper exists before native setup starts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteUnitArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteUnitArgs>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The constructor takes no arguments, so the argument array is null and the newly
		// allocated object is the target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

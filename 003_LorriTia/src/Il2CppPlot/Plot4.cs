/*
 * Wraps a native IL2CPP runtime class so managed code can call its static and instance methods and
 * read or write its four float fields. The static constructor resolves the native class pointer
 * first, then the field and method handles, and every member below depends on those handles. Each
 * method wrapper puts its arguments as raw native pointers into a stack-allocated array and calls
 * il2cpp_runtime_invoke with the cached method handle. It then rethrows any native exception and
 * returns null for a zero pointer, or a pooled wrapper otherwise. The color properties bypass
 * method calls entirely and read or write floats at the native field's offset inside the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public class Plot4 : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for "bdkp", set once in the static constructor; the Red property uses it
	/// to find the field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Red;

	private static readonly IntPtr NativeFieldInfoPtr_Green;

	private static readonly IntPtr NativeFieldInfoPtr_Blue;

	private static readonly IntPtr NativeFieldInfoPtr_Alpha;

	/// <summary>
	/// Method handles from here down are resolved by metadata token, not by name, so each must
	/// match the native method the wrapper that uses it expects.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize;

	private static readonly IntPtr NativeMethodInfoPtr_ReadPlot;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytesWith;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWith;

	private static readonly IntPtr NativeMethodInfoPtr_ReadOrCreate;

	private static readonly IntPtr NativeMethodInfoPtr_WriteWith;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeWith;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColor;

	static Plot4()
	{
		// Looks up native class "bjh" in namespace "Plot" of Assembly-CSharp.dll; every later
		// field and method lookup takes this pointer, so it must be stored before them.
		Il2CppClassPointerStore<Plot4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjh");
		// Initializes the native class before any of its fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plot4>.NativeClassPtr);
		// Field handles are looked up by native field name; only the handle is cached here, and
		// the offset is queried later at each property access.
		NativeFieldInfoPtr_Red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot4>.NativeClassPtr, "bdkp");
		NativeFieldInfoPtr_Green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot4>.NativeClassPtr, "bdkq");
		NativeFieldInfoPtr_Blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot4>.NativeClassPtr, "bdkr");
		NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot4>.NativeClassPtr, "bdks");
		NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot4>.NativeClassPtr, 100672355);
		NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot4>.NativeClassPtr, 100672356);
		NativeMethodInfoPtr_ReadPlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot4>.NativeClassPtr, 100672357);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot4>.NativeClassPtr, 100672359);
		NativeMethodInfoPtr_FromBytesWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot4>.NativeClassPtr, 100672360);
		NativeMethodInfoPtr_ReadWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot4>.NativeClassPtr, 100672361);
		NativeMethodInfoPtr_ReadOrCreate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot4>.NativeClassPtr, 100672362);
		NativeMethodInfoPtr_WriteWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot4>.NativeClassPtr, 100672364);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot4>.NativeClassPtr, 100672365);
		NativeMethodInfoPtr_SerializeWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot4>.NativeClassPtr, 100672366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot4>.NativeClassPtr, 100672367);
		NativeMethodInfoPtr_GetColor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot4>.NativeClassPtr, 100672370);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor; both the
	/// object pool and the parameterless constructor below rely on this.
	/// </summary>
	public Plot4(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176739, XrefRangeEnd = 176740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Serialize(Il2CppSystem.IO.Stream stream)
	{
		// Throws before any argument setup if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the call throws; it stays zero on success, which
		// RaiseExceptionIfNecessary treats as nothing to raise.
		IntPtr result = IntPtr.Zero;
		// One argument slot on the stack; a null stream is passed as a zero pointer rather than
		// being rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The instance pointer is passed as the call target, and the argument array must hold
		// exactly the native method's parameters in order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176740, XrefRangeEnd = 176741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 176746, RefRangeEnd = 176770, XrefRangeStart = 176741, XrefRangeEnd = 176746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot4 ReadPlot(Il2CppSystem.IO.Stream stream)
	{
		// Static call: there is no instance check, and the target passed below is a zero pointer.
		IntPtr result = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadPlot, IntPtr.Zero, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// A zero native result becomes null; any other pointer is mapped by the pool to a Plot4
		// wrapper around that object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plot4>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176775, XrefRangeEnd = 176788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot4 FromBytes(Il2CppStructArray<byte> data)
	{
		IntPtr result = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plot4>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176788, XrefRangeEnd = 176797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot4 FromBytesWith(Il2CppStructArray<byte> data, Plot4 plot)
	{
		IntPtr result = IntPtr.Zero;
		// Two slots whose order must match the native signature: the byte array first, then the
		// existing plot.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Passing a null plot sends a zero pointer; how the native side handles that is decided
		// there.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plot);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesWith, IntPtr.Zero, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plot4>(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 176813, RefRangeEnd = 176816, XrefRangeStart = 176797, XrefRangeEnd = 176813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot4 ReadWith(Il2CppSystem.IO.Stream stream, Plot4 plot)
	{
		// Same calling pattern as FromBytesWith, but the first argument is a stream instead of a
		// byte array.
		IntPtr result = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plot);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWith, IntPtr.Zero, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plot4>(intPtr);
	}

	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 176835, RefRangeEnd = 176866, XrefRangeStart = 176816, XrefRangeEnd = 176835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot4 ReadOrCreate(Il2CppSystem.IO.Stream stream, Plot4 plot)
	{
		// The stream and plot are sent in that order; the returned pointer may be a different
		// object from the plot passed in, and it is wrapped fresh from the pool.
		IntPtr result = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plot);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadOrCreate, IntPtr.Zero, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plot4>(intPtr);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 176898, RefRangeEnd = 176909, XrefRangeStart = 176883, XrefRangeEnd = 176898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteWith(Il2CppSystem.IO.Stream stream, Plot4 plot)
	{
		// Static void call: the invoke result pointer is ignored, and only the exception slot is
		// checked.
		IntPtr result = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteWith, IntPtr.Zero, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176918, RefRangeEnd = 176919, XrefRangeStart = 176909, XrefRangeEnd = 176918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(Plot4 plot)
	{
		// The plot is the only argument and may be null, in which case it is sent as a zero
		// pointer.
		IntPtr result = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plot);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The native byte array is wrapped as Il2CppStructArray<byte>, so its elements are read
		// from native memory, and a zero result comes back as null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176919, XrefRangeEnd = 176924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SerializeWith(Il2CppSystem.IO.Stream stream, Plot4 plot)
	{
		// Takes the same argument layout as WriteWith: the stream in slot zero and the plot in
		// slot one.
		IntPtr result = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeWith, IntPtr.Zero, (void**)ptr, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// First allocates an uninitialized native object through il2cpp_object_new and binds it
	/// through the pointer constructor, then runs the native constructor on it in the body.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 176925, RefRangeEnd = 176933, XrefRangeStart = 176924, XrefRangeEnd = 176925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plot4()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plot4>.NativeClassPtr))
	{
		IntPtr result = IntPtr.Zero;
		// The native constructor takes no parameters, so a null argument array is passed.
		void** p = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), p, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 176936, RefRangeEnd = 176948, XrefRangeStart = 176935, XrefRangeEnd = 176936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Color GetColor()
	{
		// Instance check happens before invoking; a wrapper without a native object throws here
		// instead of passing a zero target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IntPtr.Zero;
		void** p = null;
		// A value-type return arrives boxed as a native object pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), p, ref result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// Unboxing yields a pointer to the Color's data inside the box, and dereferencing copies
		// the whole struct into a managed Color.
		return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe float Red
	{
		get
		{
			// Reads a float at the object's native address plus the field offset; with an offset
			// of 16, the four bytes starting 16 bytes past the object's address are read.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Red));
		}
		// Stores straight into native memory at the same offset, and no native method is invoked.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Red)) = value;
		}
	}

	public unsafe float Green
	{
		get
		{
			// Same offset-based read as Red, using the "bdkq" field handle.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Green));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Green)) = value;
		}
	}

	public unsafe float Blue
	{
		get
		{
			// Same offset-based read as Red, using the "bdkr" field handle.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blue));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blue)) = value;
		}
	}

	public unsafe float Alpha
	{
		get
		{
			// Same offset-based read as Red, using the "bdks" field handle.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alpha)) = value;
		}
	}
}

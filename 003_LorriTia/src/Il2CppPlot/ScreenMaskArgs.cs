/*
 * Exposes a native IL2CPP object of class "bkl" in namespace "Plot" as a managed wrapper, so
 * managed code can read and write its eight fields and call its stream and byte-array methods. The
 * static constructor resolves the native class, the field handles and the method handles once, and
 * every property and method afterwards depends on them. Methods put their arguments into a stack
 * array of native pointers and run the native method through il2cpp_runtime_invoke. Any native
 * exception becomes a managed one, and a non-zero result is wrapped through the object pool.
 * Properties make no calls; they read or write memory at the field's offset inside the native
 * object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Il2CppPlot;

/// <summary>
/// Instances are thin handles over a native object and declare no instance fields of their own, so
/// every property access goes to native memory and sees changes made by native code.
/// </summary>
public class ScreenMaskArgs : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183863, XrefRangeEnd = 183864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ReadFromStream(Stream stream)
	{
		// Called only for its check: it fails before any argument is marshalled when this wrapper
		// has no native object. Its return value is dropped, and the same pointer is fetched again
		// for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, from il2cpp_runtime_invoke; it starts at
		// zero so that a successful call leaves nothing to raise.
		IntPtr zero = IntPtr.Zero;
		// One slot per parameter, read by il2cpp_runtime_invoke in declaration order. A null
		// stream is stored as a zero pointer rather than throwing, because Il2CppObjectBaseToPtr
		// is used here instead of the NotNull variant.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Passes this object's native pointer as the instance; the returned pointer goes unused
		// because the native method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// A non-zero exception pointer is rethrown as a managed Il2CppException, so no code after
		// the invoke runs in that case.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183864, XrefRangeEnd = 183865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void WriteToStream(Stream stream)
	{
		// Same marshalling as ReadFromStream, with the stream handed to the native write method;
		// the wrapper adds no buffering or flushing of its own.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183865, XrefRangeEnd = 183870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScreenMaskArgs FromStream(Stream stream)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Static methods pass a zero instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the pool supplies a ScreenMaskArgs wrapper for the
		// native object, so callers must check for null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenMaskArgs>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183875, XrefRangeEnd = 183888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScreenMaskArgs FromBytes(Il2CppStructArray<byte> bytes)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenMaskArgs>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183888, XrefRangeEnd = 183897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScreenMaskArgs FromBytesWith(Il2CppStructArray<byte> bytes, ScreenMaskArgs target)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// The second slot carries target; a null target goes through as a zero pointer, and how
		// that is handled is up to the native method.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesWith, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// Whether the result is target itself depends on the native method; this code only wraps
		// whatever pointer comes back.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenMaskArgs>(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 183937, RefRangeEnd = 183940, XrefRangeStart = 183897, XrefRangeEnd = 183937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScreenMaskArgs Load(Stream stream, ScreenMaskArgs target)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// Slot order is stream then target, matching the native parameter order; swapping them
		// would hand a stream pointer to a parameter expecting an object of this class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenMaskArgs>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183983, RefRangeEnd = 183984, XrefRangeStart = 183940, XrefRangeEnd = 183983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScreenMaskArgs Read(Stream stream, ScreenMaskArgs target)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenMaskArgs>(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 184054, RefRangeEnd = 184056, XrefRangeStart = 184025, XrefRangeEnd = 184054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Export(Stream stream, ScreenMaskArgs source)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		// Nothing is returned, so only the exception check follows the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184065, RefRangeEnd = 184066, XrefRangeStart = 184056, XrefRangeEnd = 184065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(ScreenMaskArgs source)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// The result is wrapped as a byte array rather than as this class; a zero pointer still
		// yields null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184066, XrefRangeEnd = 184071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Dump(Stream stream, ScreenMaskArgs source)
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dump, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Field handles are set once by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaskId;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_Plot;

	private static readonly IntPtr NativeFieldInfoPtr_Instant;

	private static readonly IntPtr NativeFieldInfoPtr_Delay;

	private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

	/// <summary>
	/// Method handles, also set by the static constructor, identify the native method that
	/// il2cpp_runtime_invoke runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

	private static readonly IntPtr NativeMethodInfoPtr_FromStream;

	private static readonly IntPtr NativeMethodInfoPtr_FromStreamWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytesWith;

	private static readonly IntPtr NativeMethodInfoPtr_Load;

	private static readonly IntPtr NativeMethodInfoPtr_Read;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_Export;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_Dump;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int MaskId
	{
		get
		{
			// The address is the native object base plus the field offset; with the object at B
			// and an offset of 0x10, the int is read from B+0x10. The access is unchecked, so the
			// offset and the int type must match the native layout.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskId));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe float Duration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe OpenCloseState State
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			// Reads as many bytes as OpenCloseState's underlying type holds, which must match the
			// native field's size.
			return *(OpenCloseState*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			*(OpenCloseState*)(void*)intPtr = value;
		}
	}

	public unsafe string Text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			// The field holds a pointer to a native string, which is converted to a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so that the collector
			// records the new reference; a plain pointer store would skip it. A fresh native
			// string is created from value on every set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Plot4 Plot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the pool supplies the Plot4 wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plot4>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as Text; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Instant
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instant));
			// Stored as one byte: any non-zero byte reads as true, and the setter writes only 1 or
			// 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instant));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float Delay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe int SortOrder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
			*(int*)(void*)intPtr = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 184077, RefRangeEnd = 184080, XrefRangeStart = 184071, XrefRangeEnd = 184077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenMaskArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Allocation and construction happen in separate steps. The chained constructor allocates
		// an uninitialised native object and wraps it, and then this call runs the native
		// constructor on it. The argument array is null because that constructor takes no
		// parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved first, because
	/// every field and method lookup after it takes that pointer.
	/// </summary>
	static ScreenMaskArgs()
	{
		// Looks up the class by assembly, namespace and name exactly as they appear in the native
		// metadata.
		Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bkl");
		// Initialises the native class so its static state is ready before any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr);
		// Fields are resolved by their native names; the property names exist only on the managed
		// side.
		NativeFieldInfoPtr_MaskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, "bdtf");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, "bdtg");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, "bdth");
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, "bdti");
		NativeFieldInfoPtr_Plot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, "bdtj");
		NativeFieldInfoPtr_Instant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, "bdtk");
		NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, "bdtl");
		NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, "bdtm");
		// Methods are resolved by metadata token rather than by name; each token must identify a
		// method of this class whose parameters match what its wrapper marshals.
		NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, 100672758);
		NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, 100672759);
		NativeMethodInfoPtr_FromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, 100672760);
		NativeMethodInfoPtr_FromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, 100672761);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, 100672762);
		NativeMethodInfoPtr_FromBytesWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, 100672763);
		NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, 100672764);
		NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, 100672765);
		NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, 100672766);
		NativeMethodInfoPtr_Export = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, 100672767);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, 100672768);
		NativeMethodInfoPtr_Dump = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, 100672769);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenMaskArgs>.NativeClassPtr, 100672770);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public ScreenMaskArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}

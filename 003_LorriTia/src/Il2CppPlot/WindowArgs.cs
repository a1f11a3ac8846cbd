/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields
 * through the Il2CppInterop runtime. The static constructor resolves the native class once, runs
 * its class initializer, and caches one field-info pointer per exposed field and one method-info
 * pointer per native method. Every method wrapper packs its arguments into a small stack array of
 * native pointers, calls il2cpp_runtime_invoke with the cached method pointer, and rethrows any
 * native exception as a managed one. Properties reach the native memory directly by adding each
 * field's offset to the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for one native object; the wrapper holds only the native pointer, and all state
/// lives in native memory.
/// </summary>
public class WindowArgs : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles, filled once by the static constructor and then used only to look up each
	/// field's byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Kind;

	private static readonly IntPtr NativeFieldInfoPtr_Param1;

	private static readonly IntPtr NativeFieldInfoPtr_Param2;

	private static readonly IntPtr NativeFieldInfoPtr_Param3;

	private static readonly IntPtr NativeFieldInfoPtr_Param4;

	private static readonly IntPtr NativeFieldInfoPtr_Param5;

	private static readonly IntPtr NativeFieldInfoPtr_Param6;

	private static readonly IntPtr NativeFieldInfoPtr_Param7;

	private static readonly IntPtr NativeFieldInfoPtr_Param8;

	private static readonly IntPtr NativeFieldInfoPtr_Param9;

	/// <summary>
	/// Handles for the two reference-typed fields; unlike the others, their setters store through
	/// the garbage collector's write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PointA;

	private static readonly IntPtr NativeFieldInfoPtr_PointB;

	private static readonly IntPtr NativeFieldInfoPtr_Param10;

	/// <summary>
	/// Method-info handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

	private static readonly IntPtr NativeMethodInfoPtr_Read;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_ParseInto;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

	private static readonly IntPtr NativeMethodInfoPtr_ReadAppend;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWithLengthInto;

	private static readonly IntPtr NativeMethodInfoPtr_SaveTo;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_Store;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	/// <summary>
	/// Instance call: passes this object's native pointer as the receiver and the stream as the
	/// single argument; a null stream is passed as a native null pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179974, XrefRangeEnd = 179975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void WriteTo(Stream stream)
	{
		// Result is discarded; the call makes the wrapper fail before any argument is marshaled if
		// it has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// Argument array with one slot per native parameter, in declaration order; it lives only
		// for this call.
		IntPtr* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Return value is ignored because the native method returns nothing.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowArgs.NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Converts a non-zero native exception pointer into a thrown managed exception, so callers
		// see failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same calling pattern as WriteTo, with the stream as the only argument and this object as the
	/// receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179975, XrefRangeEnd = 179976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReadFrom(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowArgs.NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call returning a new wrapper, or null when the native method returns a null
	/// reference.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179976, XrefRangeEnd = 179981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe WindowArgs Read(Stream stream)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// IntPtr.Zero as the receiver marks a static native method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowArgs.NativeMethodInfoPtr_Read, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the object pool supplies a wrapper for that native
		// pointer.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<WindowArgs>(intPtr3) : null;
	}

	/// <summary>
	/// Static call taking a native byte array; the result is wrapped or mapped to null in the same
	/// way as Read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179986, XrefRangeEnd = 179999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe WindowArgs FromBytes(Il2CppStructArray<byte> data)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowArgs.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<WindowArgs>(intPtr3) : null;
	}

	/// <summary>
	/// Passes the byte array and an existing instance; the returned object is wrapped separately,
	/// so this code does not show whether it is the same native object as the one passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179999, XrefRangeEnd = 180008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe WindowArgs ParseInto(Il2CppStructArray<byte> data, WindowArgs args)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: data first, then args, which must match the native parameter order or the
		// native call would receive swapped arguments.
		IntPtr* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowArgs.NativeMethodInfoPtr_ParseInto, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<WindowArgs>(intPtr3) : null;
	}

	/// <summary>
	/// Same two-argument pattern as ParseInto, but with a stream in the first slot instead of a
	/// byte array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 180087, RefRangeEnd = 180090, XrefRangeStart = 180008, XrefRangeEnd = 180087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public static unsafe WindowArgs ReadInto(Stream stream, WindowArgs args)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowArgs.NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<WindowArgs>(intPtr3) : null;
	}

	/// <summary>
	/// Stream-and-instance call with the same marshaling and null handling as ReadInto; only the
	/// cached method pointer differs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 180172, RefRangeEnd = 180173, XrefRangeStart = 180090, XrefRangeEnd = 180172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe WindowArgs ReadAppend(Stream stream, WindowArgs args)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowArgs.NativeMethodInfoPtr_ReadAppend, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<WindowArgs>(intPtr3) : null;
	}

	/// <summary>
	/// Static call with no result; both arguments may be null, in which case native null pointers
	/// are passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 180290, RefRangeEnd = 180292, XrefRangeStart = 180253, XrefRangeEnd = 180290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public static unsafe void SaveTo(Stream stream, WindowArgs args)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowArgs.NativeMethodInfoPtr_SaveTo, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native byte array as an Il2CppStructArray&lt;byte&gt;, or null when the native
	/// call returns a null reference.
	/// </summary>
	[CachedScanResults(RefRangeStart = 180301, RefRangeEnd = 180302, XrefRangeStart = 180292, XrefRangeEnd = 180301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe Il2CppStructArray<byte> ToBytes(WindowArgs args)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowArgs.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The array is wrapped rather than copied into a managed byte[], so indexing it reads
		// native memory.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3) : null;
	}

	/// <summary>
	/// Same shape as SaveTo: stream first, instance second, nothing returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180302, XrefRangeEnd = 180307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Store(Stream stream, WindowArgs args)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowArgs.NativeMethodInfoPtr_Store, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two steps: the chained constructor allocates an uninitialized native object of this class,
	/// then the body runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 180317, RefRangeEnd = 180320, XrefRangeStart = 180307, XrefRangeEnd = 180317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe WindowArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		// Runs against the freshly allocated object; an exception here leaves the wrapper bound to
		// that partly constructed object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WindowArgs.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this type is used, so every cached handle is ready before the
	/// first property or method call.
	/// </summary>
	static WindowArgs()
	{
		// Looks up the native class by assembly, namespace and class name and stores it where the
		// pool and the allocating constructor read it.
		Il2CppClassPointerStore<WindowArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjw");
		// Runs the native class's static initializer before any field or method of it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr);
		// Each field is found by its native name; the property that uses each handle is the one
		// named by the handle, not by the native name.
		WindowArgs.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdoe");
		WindowArgs.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdof");
		WindowArgs.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdog");
		WindowArgs.NativeFieldInfoPtr_Param1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdoh");
		WindowArgs.NativeFieldInfoPtr_Param2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdoi");
		WindowArgs.NativeFieldInfoPtr_Param3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdoj");
		WindowArgs.NativeFieldInfoPtr_Param4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdok");
		WindowArgs.NativeFieldInfoPtr_Param5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdol");
		WindowArgs.NativeFieldInfoPtr_Param6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdom");
		WindowArgs.NativeFieldInfoPtr_Param7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdon");
		WindowArgs.NativeFieldInfoPtr_Param8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdoo");
		WindowArgs.NativeFieldInfoPtr_Param9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdop");
		WindowArgs.NativeFieldInfoPtr_PointA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdoq");
		WindowArgs.NativeFieldInfoPtr_PointB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdor");
		WindowArgs.NativeFieldInfoPtr_Param10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, "bdos");
		// Methods are found by metadata token rather than by name, one token per handle.
		WindowArgs.NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, 100672563);
		WindowArgs.NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, 100672564);
		WindowArgs.NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, 100672565);
		WindowArgs.NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, 100672566);
		WindowArgs.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, 100672567);
		WindowArgs.NativeMethodInfoPtr_ParseInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, 100672568);
		WindowArgs.NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, 100672569);
		WindowArgs.NativeMethodInfoPtr_ReadAppend = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, 100672570);
		WindowArgs.NativeMethodInfoPtr_ReadWithLengthInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, 100672571);
		WindowArgs.NativeMethodInfoPtr_SaveTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, 100672572);
		WindowArgs.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, 100672573);
		WindowArgs.NativeMethodInfoPtr_Store = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, 100672574);
		WindowArgs.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowArgs>.NativeClassPtr, 100672575);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// object pool and the parameterless constructor both go through here.
	/// </summary>
	public WindowArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a 32-bit integer stored inline in the native object.
	/// </summary>
	public unsafe int Id
	{
		get
		{
			// Address is object address plus field offset; for example, an object at 0x1000 with
			// an offset of 0x10 gives 0x1010, from which four bytes are read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Id));
			return *(int*)intPtr;
		}
		// Checked addition throws OverflowException if the address sum overflows, rather than
		// writing to a wrapped-around address.
		set
		{
			*(int*)(checked(unchecked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Id))) = value;
		}
	}

	/// <summary>
	/// Single-precision float stored inline; read and written by the same offset arithmetic as Id.
	/// </summary>
	public unsafe float Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Value));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(checked(unchecked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Value))) = value;
		}
	}

	/// <summary>
	/// Enum stored inline; its width in native memory follows the enum's underlying type, so that
	/// type must match the native field's size.
	/// </summary>
	public unsafe MiniGameKind Kind
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Kind));
			return *(MiniGameKind*)intPtr;
		}
		set
		{
			*(MiniGameKind*)(checked(unchecked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Kind))) = value;
		}
	}

	/// <summary>
	/// Param1 through Param9 share one pattern: a 32-bit integer at its own field offset, looked up
	/// again on each get and set.
	/// </summary>
	public unsafe int Param1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param1));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(checked(unchecked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param1))) = value;
		}
	}

	public unsafe int Param2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(checked(unchecked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param2))) = value;
		}
	}

	public unsafe int Param3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param3));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(checked(unchecked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param3))) = value;
		}
	}

	public unsafe int Param4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param4));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(checked(unchecked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param4))) = value;
		}
	}

	public unsafe int Param5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param5));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(checked(unchecked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param5))) = value;
		}
	}

	public unsafe int Param6
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param6));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(checked(unchecked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param6))) = value;
		}
	}

	public unsafe int Param7
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param7));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(checked(unchecked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param7))) = value;
		}
	}

	public unsafe int Param8
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param8));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(checked(unchecked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param8))) = value;
		}
	}

	/// <summary>
	/// Same offset-based int access as Param1; only the field handle differs.
	/// </summary>
	public unsafe int Param9
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param9));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(checked(unchecked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param9))) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the native field holds a pointer to another object, not the object's
	/// data.
	/// </summary>
	public unsafe PlotPoint2 PointA
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_PointA));
			// Loads the stored object pointer from the field slot.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the field is unset and returns null; otherwise the pool
			// supplies the wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlotPoint2>(intPtr2) : null;
		}
		set
		{
			// Resolved once here, since the same address is needed both as the owner and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector records the new
			// reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_PointA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field handling as PointA, using its own field handle.
	/// </summary>
	public unsafe PlotPoint2 PointB
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_PointB));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlotPoint2>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_PointB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field handled like Param1 through Param9, with its own field handle.
	/// </summary>
	public unsafe int Param10
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param10));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(checked(unchecked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(WindowArgs.NativeFieldInfoPtr_Param10))) = value;
		}
	}
}

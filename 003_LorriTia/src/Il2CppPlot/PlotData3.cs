/*
 * Wraps a native runtime object so managed code can read and write its eight fields and call its
 * serialization routines. The static constructor looks up the native class once. It resolves each
 * field by name and each method by metadata token, and every later member uses those cached
 * handles. Property accessors add a field's runtime offset to the object's address and read or
 * write memory in place. Methods pack their arguments into a pointer array, run the native method
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one, turning
 * returned pointers back into wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Each instance is a thin handle around a pointer to a native object and keeps no field values of
/// its own, so two wrappers over the same pointer see the same data.
/// </summary>
public class PlotData3 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor; the properties use them to ask the
	/// runtime for each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method handles are filled by the static constructor from metadata tokens and passed to
	/// il2cpp_runtime_invoke by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFromStreamWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_WriteMerged;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Reads and writes the native int directly in the object's memory, so no native code runs on
	/// access; the offset is fetched from the runtime on every call rather than cached.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			// The address is the object base plus the field offset; for example, an object at
			// 0x1000 with a field offset of 0x14 gives an int read from 0x1014.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe float Scale
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	/// <summary>
	/// The enum value is copied straight from native memory, so OpenCloseState must have the same
	/// size as the native field's type.
	/// </summary>
	public unsafe OpenCloseState Position
	{
		get
		{
			return *(OpenCloseState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		set
		{
			*(OpenCloseState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string object, so the value is converted in each
	/// direction instead of being read as raw bytes.
	/// </summary>
	public unsafe string Title
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the garbage collector's write barrier
			// instead of a plain pointer write, so the collector records the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float Speed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	/// <summary>
	/// A bool is read and written as a single byte at the field's offset; IsLocked and IsEnabled
	/// below follow the same pattern.
	/// </summary>
	public unsafe bool IsVisible
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// Runs the native instance method on this object with the given stream as its only argument;
	/// any failure surfaces as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176112, XrefRangeEnd = 176113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Deserialize(Il2CppSystem.IO.Stream stream)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Native invoke takes an array of argument pointers, and a stack allocation is enough
		// because the array is only needed for the duration of the call.
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the this pointer, the argument goes through the conversion without the NotNull
		// check, so a null stream reaches native code as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize, thisPtr, (void**)args, ref exception);
		// A thrown native exception comes back through the exception pointer rather than
		// unwinding; this call turns a non-zero pointer into a managed exception, and without it
		// native errors would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call shape as Deserialize, bound to the native method resolved for Serialize.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176113, XrefRangeEnd = 176114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Serialize(Il2CppSystem.IO.Stream stream)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// As a static call it passes a zero pointer as the target object, and the native method's
	/// result pointer is converted into a wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176114, XrefRangeEnd = 176119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData3 ReadFrom(Il2CppSystem.IO.Stream stream)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the object pool supplies the managed wrapper for
		// that native pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotData3>(intPtr);
	}

	/// <summary>
	/// Takes a wrapper around a native byte array and passes its native pointer; the result maps to
	/// null or a pooled wrapper as in ReadFrom.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176124, XrefRangeEnd = 176137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData3 FromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotData3>(intPtr);
	}

	/// <summary>
	/// Arguments go in the order data, then instance. The returned pointer is wrapped on its own,
	/// so callers should use the return value rather than assume it is instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176137, XrefRangeEnd = 176146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData3 MergeFromBytes(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, PlotData3 instance)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotData3>(intPtr);
	}

	/// <summary>
	/// Same two-argument layout as MergeFromBytes, with a stream in place of the byte array; the
	/// stream must come first to match the native signature.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176185, RefRangeEnd = 176188, XrefRangeStart = 176146, XrefRangeEnd = 176185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData3 MergeFromStream(Il2CppSystem.IO.Stream stream, PlotData3 instance)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotData3>(intPtr);
	}

	/// <summary>
	/// Same call pattern as MergeFromStream but bound to a different method handle, so swapping the
	/// two handles would change which native code runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176230, RefRangeEnd = 176231, XrefRangeStart = 176188, XrefRangeEnd = 176230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData3 UpdateFromStream(Il2CppSystem.IO.Stream stream, PlotData3 instance)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFromStream, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotData3>(intPtr);
	}

	/// <summary>
	/// Static call taking a stream and an instance that returns nothing, so only the exception
	/// check follows the invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176297, RefRangeEnd = 176299, XrefRangeStart = 176271, XrefRangeEnd = 176297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteMerged(Il2CppSystem.IO.Stream stream, PlotData3 instance)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteMerged, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native byte array as an Il2CppStructArray wrapper, or null when the native
	/// method returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176308, RefRangeEnd = 176309, XrefRangeStart = 176299, XrefRangeEnd = 176308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToBytes(PlotData3 instance)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
	}

	/// <summary>
	/// Same argument order as WriteMerged, stream then instance, but invokes the native method
	/// resolved for WriteTo.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176309, XrefRangeEnd = 176314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, PlotData3 instance)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a PlotData3 in managed code makes a fresh native object: the chained call allocates
	/// it and binds this wrapper, and the body then runs the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176314, XrefRangeEnd = 176315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotData3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData3>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor runs here with no arguments on the object just allocated, which
		// must exist before it can be constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything;
	/// the default constructor above chains to it.
	/// </summary>
	public PlotData3(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this once before the type is first used, so every handle above is ready before any
	/// property or method reads it.
	/// </summary>
	static PlotData3()
	{
		// Looks up the native class by assembly, namespace and class name and stores it where the
		// default constructor's il2cpp_object_new call reads it.
		Il2CppClassPointerStore<PlotData3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bje");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotData3>.NativeClassPtr);
		// Fields are resolved by their native names, and each handle must pair with the property
		// that reads its offset, or that property would read or write a different field.
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, "bdjw");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, "bdjx");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, "bdjy");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, "bdjz");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, "bdka");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, "bdkb");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, "bdkc");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, "bdkd");
		// Methods are resolved by metadata token; each token must match the signature its wrapper
		// builds its argument array for.
		NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, 100672316);
		NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, 100672317);
		NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, 100672318);
		NativeMethodInfoPtr_ReadFromWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, 100672319);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, 100672320);
		NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, 100672321);
		NativeMethodInfoPtr_MergeFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, 100672322);
		NativeMethodInfoPtr_UpdateFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, 100672323);
		NativeMethodInfoPtr_MergeFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, 100672324);
		NativeMethodInfoPtr_WriteMerged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, 100672325);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, 100672326);
		NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, 100672327);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData3>.NativeClassPtr, 100672328);
	}
}

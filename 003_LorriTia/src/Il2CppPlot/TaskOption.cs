/*
 * Wraps one native IL2CPP runtime object and exposes its seven fields as properties and its
 * methods as C# calls. The static constructor must run first: it resolves the native class, runs
 * its class initializer, and looks up the field and method handles that every member relies on.
 * Value-typed properties read and write raw memory at the field's offset from the object pointer.
 * The reference-typed Point goes through the object pool on read and a GC write barrier on write.
 * Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and wrap object results through the pool, mapping a zero
 * pointer to null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy that declares no instance fields of its own; every property and method acts on the
/// native object whose pointer the base class holds.
/// </summary>
public class TaskOption : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for Id, filled once by the static constructor; the accessors turn it
	/// into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_Style;

	private static readonly nint NativeFieldInfoPtr_Point;

	private static readonly nint NativeFieldInfoPtr_Count;

	private static readonly nint NativeFieldInfoPtr_Rate;

	private static readonly nint NativeFieldInfoPtr_Alpha;

	/// <summary>
	/// Native method handles from here on are also filled by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_FromStream_Public_Static_TaskOption_Stream_0;

	private static readonly nint NativeMethodInfoPtr_FromStreamLength_Public_Static_TaskOption_Stream_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FromBytes_Public_Static_TaskOption_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_FromBytesWith_Public_Static_TaskOption_Il2CppStructArray_1_Byte_TaskOption_0;

	private static readonly nint NativeMethodInfoPtr_ReadWith_Public_Static_TaskOption_Stream_TaskOption_0;

	private static readonly nint NativeMethodInfoPtr_ReadWithCached_Public_Static_TaskOption_Stream_TaskOption_0;

	private static readonly nint NativeMethodInfoPtr_ReadLengthWith_Public_Static_TaskOption_Stream_Int32_TaskOption_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_TaskOption_0;

	private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_TaskOption_0;

	private static readonly nint NativeMethodInfoPtr_WriteWith_Public_Static_Void_Stream_TaskOption_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Id
	{
		get
		{
			// The offset is measured from the start of the native object, so it is added to the
			// object pointer itself and not to a data section.
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Id);
			// The NotNull conversion rejects a wrapper with no live native object before any
			// pointer arithmetic is done.
			nint source = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset);
			// Reads four bytes at that address as an int; no write barrier or pooling is involved
			// because the field holds no reference.
			return *(int*)(void*)source;
		}
		set
		{
			// A plain store is enough here, since an int field is invisible to the garbage
			// collector.
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Id);
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset) = value;
		}
	}

	public unsafe int Value
	{
		get
		{
			// Same offset-plus-pointer pattern as Id, applied to the Value field's handle.
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Value);
			nint source = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset);
			return *(int*)(void*)source;
		}
		set
		{
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Value);
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset) = value;
		}
	}

	public unsafe StandardStyleKind Style
	{
		get
		{
			// Enum fields follow the int pattern; the native field's width must match
			// StandardStyleKind's underlying type or neighbouring bytes are read.
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Style);
			nint source = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset);
			return *(StandardStyleKind*)(void*)source;
		}
		set
		{
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Style);
			*(StandardStyleKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset) = value;
		}
	}

	public unsafe PlotPoint2 Point
	{
		get
		{
			// The field stores a pointer to another native object, not the object's data inline.
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Point);
			nint source = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset);
			// Loads the raw native pointer held in the field.
			nint value = *(nint*)(void*)source;
			// A zero pointer is native null and is returned as null instead of being wrapped.
			if (value != 0)
			{
				// The pool maps the native pointer to a PlotPoint2 wrapper, so callers get a
				// managed view of the same native object.
				return Il2CppObjectPool.Get<PlotPoint2>(value);
			}
			return null;
		}
		set
		{
			// The setter converts this once and reuses the pointer both as the owning object and
			// as the base for the field address.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a reference needs il2cpp_gc_wbarrier_set_field so the collector sees the new
			// reference; the plain conversion lets a null value store zero and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Point)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int Count
	{
		get
		{
			// Count uses the same int read as Id, only with its own field handle.
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Count);
			nint source = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset);
			return *(int*)(void*)source;
		}
		set
		{
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Count);
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset) = value;
		}
	}

	public unsafe float Rate
	{
		get
		{
			// Rate reinterprets the four bytes at its offset as a float.
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Rate);
			nint source = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset);
			return *(float*)(void*)source;
		}
		set
		{
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Rate);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset) = value;
		}
	}

	public unsafe AlphaKind Alpha
	{
		get
		{
			// Alpha is read as the AlphaKind enum, under the same width rule as Style.
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Alpha);
			nint source = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset);
			return *(AlphaKind*)(void*)source;
		}
		set
		{
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(TaskOption.NativeFieldInfoPtr_Alpha);
			*(AlphaKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + offset) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181208, XrefRangeEnd = 181209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReadFromStream(Il2CppSystem.IO.Stream stream)
	{
		// Called only for its check that this wrapper still has a native object; the returned
		// pointer is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// succeeds.
		nint exception = default(nint);
		// One slot per parameter; a reference argument is passed as its native object pointer, and
		// a null stream becomes zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
		// The native method runs with this object as its instance; the returned value is unused
		// because the method is void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskOption.NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
		// Turns a non-zero exception pointer into a thrown managed exception, so failures surface
		// after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181209, XrefRangeEnd = 181210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void WriteToStream(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
		// Same call shape as ReadFromStream, with the write handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskOption.NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 181215, RefRangeEnd = 181218, XrefRangeStart = 181210, XrefRangeEnd = 181215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TaskOption FromStream(Il2CppSystem.IO.Stream stream)
	{
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
		// Static methods are invoked with IntPtr.Zero as the instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskOption.NativeMethodInfoPtr_FromStream_Public_Static_TaskOption_Stream_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr handle = result;
		// A zero result means the native method returned null; otherwise the pool supplies a
		// TaskOption wrapper for the returned pointer.
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<TaskOption>(handle) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181223, XrefRangeEnd = 181236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TaskOption FromBytes(Il2CppStructArray<byte> bytes)
	{
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)bytes);
		// The byte array is passed by its native array pointer, so it must be a native-backed
		// Il2CppStructArray.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskOption.NativeMethodInfoPtr_FromBytes_Public_Static_TaskOption_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr handle = result;
		// Same null-or-wrap rule as FromStream.
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<TaskOption>(handle) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181236, XrefRangeEnd = 181245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TaskOption FromBytesWith(Il2CppStructArray<byte> bytes, TaskOption option)
	{
		nint exception = default(nint);
		// Two slots: slot 0 holds the byte array and slot 1 holds the TaskOption argument.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)bytes);
		// A null option is passed as a zero pointer; how the native method handles that is up to
		// the native code.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)option);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskOption.NativeMethodInfoPtr_FromBytesWith_Public_Static_TaskOption_Il2CppStructArray_1_Byte_TaskOption_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr handle = result;
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<TaskOption>(handle) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 181287, RefRangeEnd = 181290, XrefRangeStart = 181245, XrefRangeEnd = 181287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TaskOption ReadWith(Il2CppSystem.IO.Stream stream, TaskOption option)
	{
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)option);
		// Stream and option are passed in that order, matching the native parameter list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskOption.NativeMethodInfoPtr_ReadWith_Public_Static_TaskOption_Stream_TaskOption_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr handle = result;
		// The returned object is wrapped through the pool, so it may or may not be the same native
		// object as the option that was passed in.
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<TaskOption>(handle) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181335, RefRangeEnd = 181336, XrefRangeStart = 181290, XrefRangeEnd = 181335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TaskOption ReadWithCached(Il2CppSystem.IO.Stream stream, TaskOption option)
	{
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)option);
		// Same argument layout as ReadWith, but the call goes to a separate native method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskOption.NativeMethodInfoPtr_ReadWithCached_Public_Static_TaskOption_Stream_TaskOption_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr handle = result;
		// Same null-or-wrap rule as the other static readers.
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<TaskOption>(handle) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 181405, RefRangeEnd = 181408, XrefRangeStart = 181379, XrefRangeEnd = 181405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, TaskOption option)
	{
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)option);
		// The invoke result is not captured because the method returns nothing; only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(TaskOption.NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_TaskOption_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181417, RefRangeEnd = 181418, XrefRangeStart = 181408, XrefRangeEnd = 181417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(TaskOption option)
	{
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)option);
		// The single argument is the option to convert.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TaskOption.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_TaskOption_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr handle = result;
		// The native byte array is wrapped as Il2CppStructArray<byte>, which reads through to
		// native memory; zero again gives null.
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(handle) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181418, XrefRangeEnd = 181423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteWith(Il2CppSystem.IO.Stream stream, TaskOption option)
	{
		nint exception = default(nint);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)option);
		// Same argument order as WriteTo, stream then option.
		IL2CPP.il2cpp_runtime_invoke(TaskOption.NativeMethodInfoPtr_WriteWith_Public_Static_Void_Stream_TaskOption_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the pool and the
	/// parameterless constructor below both build instances through it.
	/// </summary>
	public TaskOption(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new, binds this wrapper to it, and then
	/// runs the native constructor on it, in that order.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 181429, RefRangeEnd = 181444, XrefRangeStart = 181423, XrefRangeEnd = 181429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskOption()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskOption>.NativeClassPtr))
	{
		nint exception = default(nint);
		// The constructor takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(TaskOption.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// C# runs this before any member is used. The class pointer must be set first, because every
	/// later lookup and the parameterless constructor read it from Il2CppClassPointerStore.
	/// </summary>
	static TaskOption()
	{
		// Finds the native class by assembly, namespace and class name exactly as written.
		Il2CppClassPointerStore<TaskOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bka");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskOption>.NativeClassPtr);
		// Each field is found by its native name on the resolved class; a name that does not match
		// the loaded class leaves a handle the accessors cannot use.
		TaskOption.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, "bdqa");
		TaskOption.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, "bdqb");
		TaskOption.NativeFieldInfoPtr_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, "bdqc");
		TaskOption.NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, "bdqd");
		TaskOption.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, "bdqe");
		TaskOption.NativeFieldInfoPtr_Rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, "bdqf");
		TaskOption.NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, "bdqg");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly's metadata.
		TaskOption.NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, 100672615);
		TaskOption.NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, 100672616);
		TaskOption.NativeMethodInfoPtr_FromStream_Public_Static_TaskOption_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, 100672617);
		TaskOption.NativeMethodInfoPtr_FromStreamLength_Public_Static_TaskOption_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, 100672618);
		TaskOption.NativeMethodInfoPtr_FromBytes_Public_Static_TaskOption_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, 100672619);
		TaskOption.NativeMethodInfoPtr_FromBytesWith_Public_Static_TaskOption_Il2CppStructArray_1_Byte_TaskOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, 100672620);
		TaskOption.NativeMethodInfoPtr_ReadWith_Public_Static_TaskOption_Stream_TaskOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, 100672621);
		TaskOption.NativeMethodInfoPtr_ReadWithCached_Public_Static_TaskOption_Stream_TaskOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, 100672622);
		TaskOption.NativeMethodInfoPtr_ReadLengthWith_Public_Static_TaskOption_Stream_Int32_TaskOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, 100672623);
		TaskOption.NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_TaskOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, 100672624);
		TaskOption.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_TaskOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, 100672625);
		TaskOption.NativeMethodInfoPtr_WriteWith_Public_Static_Void_Stream_TaskOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, 100672626);
		TaskOption.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskOption>.NativeClassPtr, 100672627);
	}
}

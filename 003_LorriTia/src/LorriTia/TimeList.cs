/*
 * Wraps a native IL2CPP object of class TimeList so that managed code can read its fields and call
 * its methods. The static constructor looks up the native class, its field handles and its method
 * handles. Every property and method then works through those handles. Properties read or write
 * each field in place in native memory, at the byte offset the runtime reports for that field's
 * handle. Reference fields are wrapped on read and stored through a GC write barrier. Each method
 * packs its arguments as native pointers, runs the native method through il2cpp_runtime_invoke,
 * rethrows any native exception and wraps the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace LorriTia;

public class TimeList : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, all assigned once in the static constructor. The properties turn a
	/// handle into a byte offset on every access, so each handle must stay paired with the field
	/// string it was looked up by.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Version;

	private static readonly nint NativeFieldInfoPtr_Offsets;

	private static readonly nint NativeFieldInfoPtr_Header;

	private static readonly nint NativeFieldInfoPtr_Indexes;

	private static readonly nint NativeFieldInfoPtr_Ranges;

	private static readonly nint NativeFieldInfoPtr_Footer;

	private static readonly nint NativeFieldInfoPtr_Marks;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_Meta;

	private static readonly nint NativeFieldInfoPtr_Samples;

	private static readonly nint NativeFieldInfoPtr_Durations;

	private static readonly nint NativeFieldInfoPtr_Trailer;

	private static readonly nint NativeFieldInfoPtr_Capacity;

	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_Hours;

	private static readonly nint NativeFieldInfoPtr_Minutes;

	private static readonly nint NativeFieldInfoPtr_Seconds;

	private static readonly nint NativeFieldInfoPtr_Names;

	private static readonly nint NativeFieldInfoPtr_Revision;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor. Each is
	/// passed as the first argument to il2cpp_runtime_invoke by the wrapper method of matching
	/// shape.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FromStream_Public_Static_TimeList_Stream_0;

	private static readonly nint NativeMethodInfoPtr_FromStreamFallback_Public_Static_TimeList_Stream_0;

	private static readonly nint NativeMethodInfoPtr_FromStreamWithLength_Public_Static_TimeList_Stream_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FromBytes_Public_Static_TimeList_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_MergeFromBytes_Public_Static_TimeList_Il2CppStructArray_1_Byte_TimeList_0;

	private static readonly nint NativeMethodInfoPtr_ReadInto_Public_Static_TimeList_Stream_TimeList_0;

	private static readonly nint NativeMethodInfoPtr_ReadIntoFallback_Public_Static_TimeList_Stream_TimeList_0;

	private static readonly nint NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_TimeList_Stream_Int32_TimeList_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_TimeList_0;

	private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_TimeList_0;

	private static readonly nint NativeMethodInfoPtr_WriteToFallback_Public_Static_Void_Stream_TimeList_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Plain int field read and written in place at object address plus field offset. It holds no
	/// reference, so the setter needs no write barrier.
	/// </summary>
	public unsafe int Version
	{
		get
		{
			// The offset is fetched from the runtime on each call rather than cached, and added to
			// the native object's address held in base.Pointer.
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter returns null when the native slot holds zero and otherwise
	/// returns a managed wrapper from the object pool, so changes made through the returned list
	/// act on the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Offsets
	{
		get
		{
			// The slot is read twice, once for the null test and once for wrapping. A write from
			// another thread between the two reads would be seen only by the second.
			return *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets)));
		}
		set
		{
			// Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// learns of the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pointer cast requires TimeOfDay to be an unmanaged value type, so the getter returns a
	/// copy. Changing a member of that copy does not reach the native object until the whole value
	/// is assigned back through the setter.
	/// </summary>
	public unsafe TimeOfDay Header
	{
		get
		{
			return *(TimeOfDay*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
		}
		set
		{
			*(TimeOfDay*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)) = value;
		}
	}

	/// <summary>
	/// Same null-or-wrap read and write-barrier store as Offsets, for a second native list of int.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Indexes
	{
		get
		{
			return *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indexes)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indexes)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indexes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as Offsets; null on a zero slot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Ranges
	{
		get
		{
			return *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ranges)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ranges)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ranges)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unmanaged value field copied in and out by value, like Header; modify a local copy and
	/// assign it back.
	/// </summary>
	public unsafe ToggleFlag Footer
	{
		get
		{
			return *(ToggleFlag*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Footer));
		}
		set
		{
			*(ToggleFlag*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Footer)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as Offsets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Marks
	{
		get
		{
			return *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marks)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marks)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field like Version, with no barrier and no wrapping.
	/// </summary>
	public unsafe int Flags
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// Unmanaged value field; the getter returns a copy, so write changes back through the setter.
	/// </summary>
	public unsafe OptionalFlag Meta
	{
		get
		{
			return *(OptionalFlag*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meta));
		}
		set
		{
			*(OptionalFlag*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meta)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as Offsets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Samples
	{
		get
		{
			return *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as Offsets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Durations
	{
		get
		{
			return *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Durations)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Durations)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Durations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unmanaged value field read and written by value at its native offset.
	/// </summary>
	public unsafe CalendarUnit Trailer
	{
		get
		{
			return *(CalendarUnit*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trailer));
		}
		set
		{
			*(CalendarUnit*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trailer)) = value;
		}
	}

	/// <summary>
	/// Plain int field stored in the native object. Writing it only changes this number; the shown
	/// code does not resize any list.
	/// </summary>
	public unsafe int Capacity
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	/// <summary>
	/// Native string field. Each read converts the native string into a new managed string, and
	/// each write converts the managed value into a new native string, so values are not shared
	/// between the two sides.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			IntPtr* num = (IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			// A zero slot converts to null, so callers must handle a null Label.
			return IL2CPP.Il2CppStringToManaged(*num);
		}
		set
		{
			// The freshly made native string is stored through the write barrier, because a string
			// is a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as Offsets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Hours
	{
		get
		{
			return *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hours)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hours)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hours)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as Offsets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Minutes
	{
		get
		{
			return *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minutes)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minutes)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Minutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as Offsets.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Seconds
	{
		get
		{
			return *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seconds)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seconds)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seconds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of strings. Elements cross to managed code as string values, so each read of an
	/// element gives a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> Names
	{
		get
		{
			return *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place, like Version.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be resolved first because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static TimeList()
	{
		// Finds the native class by assembly file name, namespace and class name. The result is
		// stored in the shared pointer store that the parameterless constructor also reads.
		Il2CppClassPointerStore<TimeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "TimeList");
		// Runs the native class's static initializer now, so any native static state is set before
		// a field is touched or a method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeList>.NativeClassPtr);
		// Each property is bound to its native field only through the string looked up here, so
		// changing a string rebinds that property to a different field.
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xvt");
		NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xvu");
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xvv");
		NativeFieldInfoPtr_Indexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xvw");
		NativeFieldInfoPtr_Ranges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xvx");
		NativeFieldInfoPtr_Footer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xvy");
		NativeFieldInfoPtr_Marks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xvz");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xwa");
		NativeFieldInfoPtr_Meta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xwb");
		NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xwc");
		NativeFieldInfoPtr_Durations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xwd");
		NativeFieldInfoPtr_Trailer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xwe");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xwf");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xwg");
		NativeFieldInfoPtr_Hours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xwh");
		NativeFieldInfoPtr_Minutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xwi");
		NativeFieldInfoPtr_Seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xwj");
		NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xwk");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeList>.NativeClassPtr, "xwl");
		// Methods are found by metadata token rather than by name. Each number must stay paired
		// with the handle it is assigned to, or a wrapper will call a method with different
		// parameters.
		NativeMethodInfoPtr_FromStream_Public_Static_TimeList_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeList>.NativeClassPtr, 100667485);
		NativeMethodInfoPtr_FromStreamFallback_Public_Static_TimeList_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeList>.NativeClassPtr, 100667486);
		NativeMethodInfoPtr_FromStreamWithLength_Public_Static_TimeList_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeList>.NativeClassPtr, 100667487);
		NativeMethodInfoPtr_FromBytes_Public_Static_TimeList_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeList>.NativeClassPtr, 100667488);
		NativeMethodInfoPtr_MergeFromBytes_Public_Static_TimeList_Il2CppStructArray_1_Byte_TimeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeList>.NativeClassPtr, 100667489);
		NativeMethodInfoPtr_ReadInto_Public_Static_TimeList_Stream_TimeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeList>.NativeClassPtr, 100667490);
		NativeMethodInfoPtr_ReadIntoFallback_Public_Static_TimeList_Stream_TimeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeList>.NativeClassPtr, 100667491);
		NativeMethodInfoPtr_ReadIntoWithLength_Public_Static_TimeList_Stream_Int32_TimeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeList>.NativeClassPtr, 100667492);
		NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_TimeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeList>.NativeClassPtr, 100667493);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_TimeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeList>.NativeClassPtr, 100667494);
		NativeMethodInfoPtr_WriteToFallback_Public_Static_Void_Stream_TimeList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeList>.NativeClassPtr, 100667495);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeList>.NativeClassPtr, 100667496);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// it to build wrappers for returned pointers, and the parameterless constructor chains to it
	/// after allocation.
	/// </summary>
	public TimeList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native call taking one stream argument; the result is null when the native method
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88439, XrefRangeEnd = 88444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TimeList FromStream(Il2CppSystem.IO.Stream stream)
	{
		// Receives the native exception pointer, which the native invoke fills in, so the slot
		// needs no initial value.
		Unsafe.SkipInit(out IntPtr value);
		// Argument block of one pointer per parameter, in declaration order. It lives on the
		// stack, so it needs no heap allocation or pinning during the call.
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The instance pointer is zero because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream_Public_Static_TimeList_Stream_0, IntPtr.Zero, (void**)num, ref value);
		// The exception is rethrown before the result is used, so a failed native call never
		// yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result maps to null; any other pointer is wrapped through the object pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeList>(result);
	}

	/// <summary>
	/// Same one-argument static call shape as FromStream, bound to a different native method
	/// handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 88449, RefRangeEnd = 88452, XrefRangeStart = 88444, XrefRangeEnd = 88449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TimeList FromStreamFallback(Il2CppSystem.IO.Stream stream)
	{
		// Filled by the native call with the exception pointer, zero when the call succeeds.
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStreamFallback_Public_Static_TimeList_Stream_0, IntPtr.Zero, (void**)num, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeList>(result);
	}

	/// <summary>
	/// Passes the native array behind the managed wrapper. A null data argument becomes a zero
	/// pointer, and the native method decides what happens then.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88457, XrefRangeEnd = 88470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TimeList FromBytes(Il2CppStructArray<byte> data)
	{
		// Native exception slot, checked right after the call.
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_TimeList_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)num, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeList>(result);
	}

	/// <summary>
	/// Two-argument call. The slot order, data first and target second, must match the native
	/// parameter order, because swapping them would hand the native method pointers of the wrong
	/// types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88470, XrefRangeEnd = 88479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TimeList MergeFromBytes(Il2CppStructArray<byte> data, TimeList target)
	{
		// Exception slot for the two-argument call.
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* num = stackalloc IntPtr[2];
		*num = IL2CPP.Il2CppObjectBaseToPtr(data);
		num[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes_Public_Static_TimeList_Il2CppStructArray_1_Byte_TimeList_0, IntPtr.Zero, (void**)num, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeList>(result);
	}

	/// <summary>
	/// The second slot carries the target object. The return value is wrapped from whatever pointer
	/// the native method returns, and null when it returns zero.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 88600, RefRangeEnd = 88603, XrefRangeStart = 88479, XrefRangeEnd = 88600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TimeList ReadInto(Il2CppSystem.IO.Stream stream, TimeList target)
	{
		// Receives any native exception from the call.
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* num = stackalloc IntPtr[2];
		*num = IL2CPP.Il2CppObjectBaseToPtr(stream);
		num[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_TimeList_Stream_TimeList_0, IntPtr.Zero, (void**)num, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeList>(result);
	}

	/// <summary>
	/// Same argument layout as ReadInto, stream then target, bound to a separate native method
	/// handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88727, RefRangeEnd = 88728, XrefRangeStart = 88603, XrefRangeEnd = 88727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TimeList ReadIntoFallback(Il2CppSystem.IO.Stream stream, TimeList target)
	{
		// Exception slot, rethrown below before the result is used.
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* num = stackalloc IntPtr[2];
		*num = IL2CPP.Il2CppObjectBaseToPtr(stream);
		num[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadIntoFallback_Public_Static_TimeList_Stream_TimeList_0, IntPtr.Zero, (void**)num, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeList>(result);
	}

	/// <summary>
	/// Returns nothing. The native return is discarded, and only the exception slot is checked, so
	/// a failed write surfaces as a thrown exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89003, RefRangeEnd = 89005, XrefRangeStart = 88850, XrefRangeEnd = 89003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTo(Il2CppSystem.IO.Stream stream, TimeList source)
	{
		// Exception slot; the two-slot argument block follows, with stream in slot 0 and source in
		// slot 1.
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* num = stackalloc IntPtr[2];
		*num = IL2CPP.Il2CppObjectBaseToPtr(stream);
		num[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_TimeList_0, IntPtr.Zero, (void**)num, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the native byte array wrapped as Il2CppStructArray&lt;byte&gt;, or null when the
	/// native method returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89014, RefRangeEnd = 89015, XrefRangeStart = 89005, XrefRangeEnd = 89014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(TimeList source)
	{
		// Exception slot, rethrown before the array is wrapped.
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* num = stackalloc IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_TimeList_0, IntPtr.Zero, (void**)num, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	/// <summary>
	/// Same argument layout and void handling as WriteTo, bound to a separate native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89015, XrefRangeEnd = 89020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteToFallback(Il2CppSystem.IO.Stream stream, TimeList source)
	{
		// Exception slot for this call.
		Unsafe.SkipInit(out IntPtr value);
		IntPtr* num = stackalloc IntPtr[2];
		*num = IL2CPP.Il2CppObjectBaseToPtr(stream);
		num[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToFallback_Public_Static_Void_Stream_TimeList_0, IntPtr.Zero, (void**)num, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor first allocates it through
	/// il2cpp_object_new, which sets Pointer, and the body then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeList>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr value);
		// The native constructor takes no parameters, so a null argument block is passed.
		void* param = null;
		// Il2CppObjectBaseToPtrNotNull can succeed here because the chained allocation has already
		// given this wrapper its native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}

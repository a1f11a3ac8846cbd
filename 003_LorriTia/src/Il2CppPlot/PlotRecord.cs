/*
 * Wraps one native IL2CPP object so managed code can read and write its six fields and call its
 * native methods. The static constructor resolves the native class, field and method handles once,
 * and every member then works through those handles. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned
 * object pointer through the object pool. Each property reads or writes raw memory at the field's
 * offset from the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace Il2CppPlot;

/// <summary>
/// An instance holds only the address of one native object. All field values live on the native
/// side, so writes through one wrapper are seen through any other wrapper of the same object.
/// </summary>
public class PlotRecord : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set by the static constructor. The Version getter and setter ask the runtime
	/// for this field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Version;

	private static readonly nint NativeFieldInfoPtr_Scale;

	private static readonly nint NativeFieldInfoPtr_Offset;

	private static readonly nint NativeFieldInfoPtr_Length;

	private static readonly nint NativeFieldInfoPtr_Entries;

	private static readonly nint NativeFieldInfoPtr_IsComplete;

	/// <summary>
	/// Method handle set by the static constructor and passed to il2cpp_runtime_invoke by WriteTo.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WriteTo;

	private static readonly nint NativeMethodInfoPtr_ReadFrom;

	private static readonly nint NativeMethodInfoPtr_Parse;

	private static readonly nint NativeMethodInfoPtr_ParseWithLength;

	private static readonly nint NativeMethodInfoPtr_FromBytes;

	private static readonly nint NativeMethodInfoPtr_Combine;

	private static readonly nint NativeMethodInfoPtr_ParseWith;

	private static readonly nint NativeMethodInfoPtr_ParseInto;

	private static readonly nint NativeMethodInfoPtr_ParseWithLengthInto;

	private static readonly nint NativeMethodInfoPtr_WriteWith;

	private static readonly nint NativeMethodInfoPtr_ToBytes;

	private static readonly nint NativeMethodInfoPtr_WriteRecord;

	private static readonly nint NativeMethodInfoPtr_Constructor;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174580, XrefRangeEnd = 174581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void WriteTo(Stream stream)
	{
		// The result is discarded. The call only checks that this wrapper has a native object, so
		// a missing one fails here before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer and stays zero when the call succeeds.
		nint num = default(nint);
		// With a single argument, the address of this one local serves as the whole argument
		// array.
		nint num2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), ref num);
		// Turns a nonzero exception pointer into a managed exception. It must run before the
		// method returns, or a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174581, XrefRangeEnd = 174582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ReadFrom(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Same pattern as WriteTo: this object is the instance and the stream pointer is the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174582, XrefRangeEnd = 174587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotRecord Parse(Stream stream)
	{
		nint num = default(nint);
		nint num2 = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Static native method, so IntPtr.Zero is passed as the instance.
		nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse, IntPtr.Zero, (void**)(&num2), ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = num3;
		// A zero result becomes null. Otherwise the pool returns a PlotRecord wrapper for that
		// native address.
		return (num3 != 0) ? Il2CppObjectPool.Get<PlotRecord>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174592, XrefRangeEnd = 174605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotRecord FromBytes(Il2CppStructArray<byte> data)
	{
		nint num = default(nint);
		// The byte array is itself a native object, so its pointer is passed as the single
		// argument.
		Il2CppObjectBase il2CppObjectBase = data;
		nint num2 = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
		nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)(&num2), ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = num3;
		return (num3 != 0) ? Il2CppObjectPool.Get<PlotRecord>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174605, XrefRangeEnd = 174614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotRecord Combine(Il2CppStructArray<byte> data, PlotRecord record)
	{
		nint num = default(nint);
		// Two-slot argument array on the stack. The slot order must match the native parameter
		// order: data first, record second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(record);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<PlotRecord>(intPtr) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 174659, RefRangeEnd = 174662, XrefRangeStart = 174614, XrefRangeEnd = 174659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotRecord ParseWith(Stream stream, PlotRecord record)
	{
		nint num = default(nint);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(record);
		// Both pointers go to the native method. The returned record is wrapped separately and may
		// or may not be the same native object as the one passed in.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseWith, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<PlotRecord>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174710, RefRangeEnd = 174711, XrefRangeStart = 174662, XrefRangeEnd = 174710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotRecord ParseInto(Stream stream, PlotRecord record)
	{
		nint num = default(nint);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(record);
		// Same argument layout as ParseWith. Only the method handle differs.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseInto, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<PlotRecord>(intPtr) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 174795, RefRangeEnd = 174797, XrefRangeStart = 174757, XrefRangeEnd = 174795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteWith(Stream stream, PlotRecord record)
	{
		nint num = default(nint);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(record);
		// The native method returns nothing, so the invoke result is ignored and only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteWith, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 174806, RefRangeEnd = 174807, XrefRangeStart = 174797, XrefRangeEnd = 174806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(PlotRecord record)
	{
		nint num = default(nint);
		// nint and IntPtr are the same type, so this one-slot array matches the two-slot layout of
		// the other methods.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(record);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = num2;
		// The native byte array comes back wrapped as an Il2CppStructArray<byte>. A zero pointer
		// gives null instead of an empty array.
		return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174807, XrefRangeEnd = 174812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteRecord(Stream stream, PlotRecord record)
	{
		nint num = default(nint);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(record);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteRecord, IntPtr.Zero, (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object from the class pointer and hands it to the pointer
	/// constructor. The body then runs the native parameterless constructor, so the fields start
	/// with whatever native code sets.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 174820, RefRangeEnd = 174824, XrefRangeStart = 174812, XrefRangeEnd = 174820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr))
	{
		nint num = default(nint);
		// Passes null as the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form the
	/// object pool uses when it wraps returned pointers.
	/// </summary>
	public PlotRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Version
	{
		get
		{
			// Field address is the object address plus the runtime offset. For example, an object
			// at 0x1000 with offset 0x10 gives a read of the 4-byte int at 0x1010.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	public unsafe float Scale
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
			// Reads the 4 bytes at the offset as a float, with no conversion.
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public unsafe int Offset
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	public unsafe int Length
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	public unsafe List<ChildTask> Entries
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
			// This field holds a pointer to a native list, not the list data itself. A zero
			// pointer means no list is set.
			nint intPtr = *(nint*)num;
			return (intPtr != 0) ? Il2CppObjectPool.Get<List<ChildTask>>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be written through the GC write barrier so the collector sees
			// the new reference. A plain store like the other setters use would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsComplete
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete);
			// Reads one byte at the offset as a bool.
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete)) = value;
		}
	}

	static PlotRecord()
	{
		// Looks up the native class by assembly, namespace and class name. It must come first,
		// because every field and method lookup below needs this class pointer.
		Il2CppClassPointerStore<PlotRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "biw");
		// Runs the native class's static initialization so it is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr);
		// Field handles are found by their native field names. A property's getter and setter
		// resolve their offset from one of these handles.
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, "bdin");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, "bdio");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, "bdip");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, "bdiq");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, "bdir");
		NativeFieldInfoPtr_IsComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, "bdis");
		// Method handles are found by metadata token within the class. Each wrapper method invokes
		// the handle stored here.
		NativeMethodInfoPtr_WriteTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, 100672212);
		NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, 100672213);
		NativeMethodInfoPtr_Parse = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, 100672214);
		NativeMethodInfoPtr_ParseWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, 100672215);
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, 100672216);
		NativeMethodInfoPtr_Combine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, 100672217);
		NativeMethodInfoPtr_ParseWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, 100672218);
		NativeMethodInfoPtr_ParseInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, 100672219);
		NativeMethodInfoPtr_ParseWithLengthInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, 100672220);
		NativeMethodInfoPtr_WriteWith = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, 100672221);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, 100672222);
		NativeMethodInfoPtr_WriteRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, 100672223);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotRecord>.NativeClassPtr, 100672224);
	}
}

/*
 * Wraps a native runtime object so managed code can use it, exposing five native fields as
 * properties and a set of native serialization routines as methods. Each property reads or writes
 * memory directly inside the native object, at an offset looked up through a field handle. Each
 * method packs its arguments as native object pointers into a stack buffer, calls
 * il2cpp_runtime_invoke with a method handle, and rethrows any native exception as a managed one.
 * Any returned object pointer is wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null. The static constructor must resolve every handle before any member runs, because all of
 * them are read-only and set only there.
 */
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::System;
using global::Il2CppSystem.IO;

namespace Il2CppPlot;

[ObfuscatedName("bld")]
public class PlotAnchor : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native Ratio field, set once by the static constructor; the getter and setter
	/// turn it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Ratio;

	/// <summary>
	/// Handle for the reference-typed field behind Parent; unlike the numeric fields, it holds an
	/// object pointer rather than a value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_PlotAnchor_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSized_Public_Static_PlotAnchor_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PlotAnchor_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotAnchor_Il2CppStructArray_1_Byte_PlotAnchor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_PlotAnchor_Stream_PlotAnchor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBuffered_Public_Static_PlotAnchor_Stream_PlotAnchor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSizedInto_Public_Static_PlotAnchor_Stream_Int32_PlotAnchor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Stream_PlotAnchor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotAnchor_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteCached_Public_Static_Void_Stream_PlotAnchor_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked after the native object has been
	/// allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Ratio
	{
		get
		{
			// Adds the field's offset to the base address of this object's native instance, so the
			// value is read in place and is never copied into a managed field.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ratio));
			// Reads four bytes as a float; a write through the setter is seen at once by native
			// code that uses the same object.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ratio)) = value;
		}
	}

	public unsafe PlotPoint2 Parent
	{
		get
		{
			// The field slot holds a native object pointer, not the object itself.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero pointer in the slot means the native reference is null, so no wrapper is
			// created.
			if (!(pointer == IntPtr.Zero))
			{
				// Turns the raw pointer into a managed PlotPoint2 wrapper so callers never handle
				// the address themselves.
				return Il2CppObjectPool.Get<PlotPoint2>(pointer);
			}
			return null;
		}
		set
		{
			// The owning object's address is needed twice, as the barrier target and as the base
			// for the field offset.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// pointer; a plain memory write could let the referenced object be collected. A null
			// value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Offset
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	public unsafe float Scale
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			// The native bool occupies one byte at the field offset; the value is read directly
			// from that byte.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186963, XrefRangeEnd = 186964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Serialize(Stream stream)
	{
		// The result is discarded; the call checks up front that this wrapper still points at a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer if the invoked method throws; it stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		// The stream is passed as its native pointer, so a null stream arrives as zero.
		IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stream) };
		// Invokes the native method with this object as the instance; the return value is unused
		// because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		// If the native method threw, this raises it as a managed exception, so a failed write
		// never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186964, XrefRangeEnd = 186965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Deserialize(Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stream) };
		// Same path as Serialize, but the native method fills this object's fields from the
		// stream.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186965, XrefRangeEnd = 186970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotAnchor Read(Stream stream)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stream) };
		// A zero instance pointer marks a static call; the native method builds and returns a new
		// object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_PlotAnchor_Stream_0, IntPtr.Zero, (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result gives null; any other pointer is wrapped as a PlotAnchor.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<PlotAnchor>(intPtr3);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186975, XrefRangeEnd = 186988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotAnchor FromBytes(Il2CppStructArray<byte> data)
	{
		IntPtr intPtr = IntPtr.Zero;
		// The byte array goes over as a pointer to its native array, without conversion.
		IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_PlotAnchor_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<PlotAnchor>(intPtr3);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186988, XrefRangeEnd = 186997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotAnchor FromBytesInto(Il2CppStructArray<byte> data, PlotAnchor target)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Argument order must match the native signature: data first, then the object to fill.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(data),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotAnchor_Il2CppStructArray_1_Byte_PlotAnchor_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The native method picks which object is returned, so callers should use this result
		// rather than assume it is target.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<PlotAnchor>(intPtr3);
		}
		return null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 187021, RefRangeEnd = 187024, XrefRangeStart = 186997, XrefRangeEnd = 187021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotAnchor ReadInto(Stream stream, PlotAnchor target)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Same two-argument layout as FromBytesInto, with a stream in place of a byte array.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_PlotAnchor_Stream_PlotAnchor_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<PlotAnchor>(intPtr3);
		}
		return null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187051, RefRangeEnd = 187052, XrefRangeStart = 187024, XrefRangeEnd = 187051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotAnchor ReadBuffered(Stream stream, PlotAnchor target)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Takes the same arguments as ReadInto and returns its result the same way.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBuffered_Public_Static_PlotAnchor_Stream_PlotAnchor_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<PlotAnchor>(intPtr3);
		}
		return null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 187099, RefRangeEnd = 187101, XrefRangeStart = 187077, XrefRangeEnd = 187099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Stream stream, PlotAnchor value)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Stream first, then the object to write; a null value is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		// Nothing is returned, so only the exception slot is checked afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Stream_PlotAnchor_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187110, RefRangeEnd = 187111, XrefRangeStart = 187101, XrefRangeEnd = 187110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(PlotAnchor value)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotAnchor_0, IntPtr.Zero, (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			// The returned native byte array is wrapped as Il2CppStructArray<byte> so callers can
			// index it from managed code.
			return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187111, XrefRangeEnd = 187116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteCached(Stream stream, PlotAnchor value)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Same argument layout as Write.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stream),
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCached_Public_Static_Void_Stream_PlotAnchor_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates the native object before this body runs, so the native
	/// constructor below has an instance to initialize.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 187122, RefRangeEnd = 187125, XrefRangeStart = 187116, XrefRangeEnd = 187122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotAnchor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the new instance; skipping it would leave
		// fields at the zeroed defaults of a fresh allocation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PlotAnchor()
	{
		// Resolves the native class by assembly, namespace and name; every later lookup in this
		// constructor uses this pointer.
		Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bld");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr);
		// Field handles are found by their native names; the properties turn them into offsets
		// when accessed.
		NativeFieldInfoPtr_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, "bdwl");
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, "bdwm");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, "bdwn");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, "bdwo");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, "bdwp");
		// Method handles are found by metadata token, not by name; each token must match the
		// method its field is named for.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, 100672992);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, 100672993);
		NativeMethodInfoPtr_Read_Public_Static_PlotAnchor_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, 100672994);
		NativeMethodInfoPtr_ReadSized_Public_Static_PlotAnchor_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, 100672995);
		NativeMethodInfoPtr_FromBytes_Public_Static_PlotAnchor_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, 100672996);
		NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotAnchor_Il2CppStructArray_1_Byte_PlotAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, 100672997);
		NativeMethodInfoPtr_ReadInto_Public_Static_PlotAnchor_Stream_PlotAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, 100672998);
		NativeMethodInfoPtr_ReadBuffered_Public_Static_PlotAnchor_Stream_PlotAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, 100672999);
		NativeMethodInfoPtr_ReadSizedInto_Public_Static_PlotAnchor_Stream_Int32_PlotAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, 100673000);
		NativeMethodInfoPtr_Write_Public_Static_Void_Stream_PlotAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, 100673001);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, 100673002);
		NativeMethodInfoPtr_WriteCached_Public_Static_Void_Stream_PlotAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, 100673003);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotAnchor>.NativeClassPtr, 100673004);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything; the pool and
	/// the parameterless constructor both create instances this way.
	/// </summary>
	public PlotAnchor(IntPtr pointer)
		: base(pointer)
	{
	}
}

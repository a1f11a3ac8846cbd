/*
 * Gives managed code access to a native IL2CPP object of class bku in namespace Plot, so it can
 * read and write that object's four fields and call its stream and byte-array methods. The static
 * constructor looks up the class pointer, the field handles and the method handles once. Every
 * property and method then uses those handles. Properties find a field's address as the object's
 * native pointer plus the field offset and read or write that memory directly. Methods put
 * argument pointers into a stack array, call il2cpp_runtime_invoke, rethrow any native exception
 * and turn returned object pointers into managed wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

/// <summary>
/// An instance holds only the native pointer passed to base, and all field data lives in the native
/// object, so two wrappers around the same pointer read and write the same values.
/// </summary>
[ObfuscatedName("bku")]
public class PlotData17 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor. Each property access passes its
	/// handle to il2cpp_field_get_offset to get the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Count;

	private static readonly nint NativeFieldInfoPtr_Weight;

	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_Entries;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. Being readonly, they are set only there.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Static_PlotData17_Stream_0;

	private static readonly nint NativeMethodInfoPtr_ReadWithLength_Public_Static_PlotData17_Stream_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FromBytes_Public_Static_PlotData17_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ParseWith_Public_Static_PlotData17_Il2CppStructArray_1_Byte_PlotData17_0;

	private static readonly nint NativeMethodInfoPtr_Merge_Public_Static_PlotData17_Stream_PlotData17_0;

	private static readonly nint NativeMethodInfoPtr_Combine_Public_Static_PlotData17_Stream_PlotData17_0;

	private static readonly nint NativeMethodInfoPtr_CombineWithLength_Public_Static_PlotData17_Stream_Int32_PlotData17_0;

	private static readonly nint NativeMethodInfoPtr_Export_Public_Static_Void_Stream_PlotData17_0;

	private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData17_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PlotData17_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Count
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, with
			// the object at 0x1000 and an offset of 0x10, Count is read as four bytes at 0x1010.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
			return *(int*)(void*)address;
		}
		// The int is stored straight into native memory with no write barrier, because the value
		// is not a reference the garbage collector has to track.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	public unsafe float Weight
	{
		get
		{
			// Weight uses the same offset scheme as Count, but the four bytes are read as a float.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}

	public unsafe int Id
	{
		get
		{
			// Id uses the same offset scheme as Count, as a separate int field with its own
			// offset.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
			return *(int*)(void*)address;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlotRecord6> Entries
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
			// The field holds a raw object pointer. Zero means the native list is unset, and it
			// maps to null instead of a wrapper.
			nint nativeObject = *(nint*)(void*)address;
			return (nativeObject == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlotRecord6>>(nativeObject);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through il2cpp_gc_wbarrier_set_field so the garbage
			// collector sees the new list. A plain pointer write like the one in Count could let
			// it miss the reference. The value goes through Il2CppObjectBaseToPtr rather than the
			// NotNull variant used for this, so assigning null is not rejected here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185663, XrefRangeEnd = 185664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void WriteTo(Il2CppSystem.IO.Stream stream)
	{
		// The returned pointer is discarded. The call is made only so that a wrapper without a
		// live native pointer fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This receives a native exception object pointer if the invoked method throws, and stays
		// zero when it succeeds.
		nint exception = (nint)0;
		// The argument block is an array of pointers, one for each parameter, in the order the
		// parameters are declared.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(stream)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// RaiseExceptionIfNecessary turns a nonzero exception pointer into a managed throw, so
		// callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185664, XrefRangeEnd = 185665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ReadFrom(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = (nint)0;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(stream)
		};
		// The pattern is the same as WriteTo: this object is the receiver and the stream is the
		// only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185665, XrefRangeEnd = 185670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData17 Read(Il2CppSystem.IO.Stream stream)
	{
		nint exception = (nint)0;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(stream)
		};
		// Static methods pass IntPtr.Zero as the instance because there is no receiver object.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_PlotData17_Stream_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null. Otherwise Il2CppObjectPool supplies the managed PlotData17
		// wrapper for the returned pointer.
		return (result == 0) ? null : Il2CppObjectPool.Get<PlotData17>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185675, XrefRangeEnd = 185688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData17 FromBytes(Il2CppStructArray<byte> bytes)
	{
		nint exception = (nint)0;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(bytes)
		};
		// Static call with the byte array as the only argument. The result is converted like
		// Read's, so a zero pointer comes back as null.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_PlotData17_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == 0) ? null : Il2CppObjectPool.Get<PlotData17>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185688, XrefRangeEnd = 185697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData17 ParseWith(Il2CppStructArray<byte> bytes, PlotData17 data)
	{
		nint exception = (nint)0;
		// Index 0 is the byte array and index 1 is the existing PlotData17, matching the native
		// parameter order. Swapping them would pass mismatched object types to native code.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseWith_Public_Static_PlotData17_Il2CppStructArray_1_Byte_PlotData17_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is not compared with data's pointer. A zero result gives null even
		// when data was not null.
		return (result == 0) ? null : Il2CppObjectPool.Get<PlotData17>(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 185734, RefRangeEnd = 185737, XrefRangeStart = 185697, XrefRangeEnd = 185734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData17 Merge(Il2CppSystem.IO.Stream stream, PlotData17 data)
	{
		nint exception = (nint)0;
		// The stream goes in slot 0 and the PlotData17 in slot 1. The return value is handled the
		// same way as in ParseWith.
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Merge_Public_Static_PlotData17_Stream_PlotData17_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == 0) ? null : Il2CppObjectPool.Get<PlotData17>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185777, RefRangeEnd = 185778, XrefRangeStart = 185737, XrefRangeEnd = 185777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotData17 Combine(Il2CppSystem.IO.Stream stream, PlotData17 data)
	{
		nint exception = (nint)0;
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The argument layout and result conversion are the same as in Merge. Only the method
		// handle differs.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_PlotData17_Stream_PlotData17_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == 0) ? null : Il2CppObjectPool.Get<PlotData17>(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185852, RefRangeEnd = 185854, XrefRangeStart = 185816, XrefRangeEnd = 185852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Export(Il2CppSystem.IO.Stream stream, PlotData17 data)
	{
		nint exception = (nint)0;
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method returns void, so the invoke's return value is ignored and only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Static_Void_Stream_PlotData17_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185863, RefRangeEnd = 185864, XrefRangeStart = 185854, XrefRangeEnd = 185863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(PlotData17 data)
	{
		nint exception = (nint)0;
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		// Static call whose only argument is the PlotData17. Passing null is not stopped on the
		// managed side.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData17_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is wrapped as an Il2CppStructArray<byte> rather than a PlotData17.
		// Zero still becomes null.
		return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185864, XrefRangeEnd = 185869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Save(Il2CppSystem.IO.Stream stream, PlotData17 data)
	{
		nint exception = (nint)0;
		void** args = stackalloc void*[2];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Same two-argument layout and void handling as Export, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PlotData17_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 185877, RefRangeEnd = 185880, XrefRangeStart = 185869, XrefRangeEnd = 185877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotData17()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotData17>.NativeClassPtr))
	{
		// By this point, the this(...) call has allocated a native object with il2cpp_object_new
		// from the class pointer and bound this wrapper to it.
		nint exception = (nint)0;
		// The native parameterless constructor takes no arguments, so no argument block is built.
		void** args = null;
		// This runs the native constructor on the freshly allocated object. Without it, the
		// object's fields would keep whatever il2cpp_object_new left there.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlotData17()
	{
		// The class is resolved by assembly, namespace and class name. This must come first
		// because every later lookup, and the allocation in the parameterless constructor, uses
		// this class pointer.
		Il2CppClassPointerStore<PlotData17>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bku");
		// Runs the class's native static initialization before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotData17>.NativeClassPtr);
		// Fields are looked up by their native names and stored under the wrapper's property
		// names. Renaming a property is harmless, but the string must match the native field.
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, "bdvn");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, "bdvo");
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, "bdvp");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, "bdvq");
		// Methods are resolved by metadata token within the class, not by name.
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, 100672875);
		NativeMethodInfoPtr_ReadFrom_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, 100672876);
		NativeMethodInfoPtr_Read_Public_Static_PlotData17_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, 100672877);
		NativeMethodInfoPtr_ReadWithLength_Public_Static_PlotData17_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, 100672878);
		NativeMethodInfoPtr_FromBytes_Public_Static_PlotData17_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, 100672879);
		NativeMethodInfoPtr_ParseWith_Public_Static_PlotData17_Il2CppStructArray_1_Byte_PlotData17_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, 100672880);
		NativeMethodInfoPtr_Merge_Public_Static_PlotData17_Stream_PlotData17_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, 100672881);
		NativeMethodInfoPtr_Combine_Public_Static_PlotData17_Stream_PlotData17_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, 100672882);
		NativeMethodInfoPtr_CombineWithLength_Public_Static_PlotData17_Stream_Int32_PlotData17_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, 100672883);
		NativeMethodInfoPtr_Export_Public_Static_Void_Stream_PlotData17_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, 100672884);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotData17_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, 100672885);
		NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PlotData17_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, 100672886);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotData17>.NativeClassPtr, 100672887);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor reaches it through this(...) after allocating.
	/// </summary>
	public PlotData17(IntPtr pointer)
		: base(pointer)
	{
	}
}

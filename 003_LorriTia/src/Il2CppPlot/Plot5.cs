/*
 * Wraps a native IL2CPP object of class "bjt" in namespace "Plot" from Assembly-CSharp.dll, so
 * managed code can read and write its five fields and call its stream and byte-array methods. The
 * static constructor resolves the class pointer, runs the class initializer and caches field and
 * method handles, and every property and method below relies on those handles. Properties read or
 * write memory at each field's runtime offset from the object pointer. Methods put their arguments
 * in a stack-allocated pointer array, call il2cpp_runtime_invoke, rethrow any native exception,
 * and wrap a non-zero returned pointer through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

/// <summary>
/// The Il2CppSystem.Object base holds the native pointer that Il2CppObjectBaseToPtrNotNull hands to
/// every member here.
/// </summary>
public class Plot5 : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// later field and method lookup is made against it.
	/// </summary>
	static Plot5()
	{
		Il2CppClassPointerStore<Plot5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjt");
		// Initializes the native class before any of its fields are read or its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plot5>.NativeClassPtr);
		// Field handles are looked up by the native field names as they stand. The properties turn
		// each handle into a byte offset on every access.
		Plot5.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot5>.NativeClassPtr, "bdnj");
		Plot5.NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot5>.NativeClassPtr, "bdnk");
		Plot5.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot5>.NativeClassPtr, "bdnl");
		Plot5.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot5>.NativeClassPtr, "bdnm");
		Plot5.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plot5>.NativeClassPtr, "bdnn");
		// Methods are looked up by numeric token rather than by name, and each handle later
		// becomes the first argument to il2cpp_runtime_invoke.
		Plot5.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot5>.NativeClassPtr, 100672524);
		Plot5.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot5>.NativeClassPtr, 100672525);
		Plot5.NativeMethodInfoPtr_Read_Public_Static_Plot5_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot5>.NativeClassPtr, 100672526);
		Plot5.NativeMethodInfoPtr_ReadSized_Public_Static_Plot5_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot5>.NativeClassPtr, 100672527);
		Plot5.NativeMethodInfoPtr_FromBytes_Public_Static_Plot5_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot5>.NativeClassPtr, 100672528);
		Plot5.NativeMethodInfoPtr_Combine_Public_Static_Plot5_Il2CppStructArray_1_Byte_Plot5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot5>.NativeClassPtr, 100672529);
		Plot5.NativeMethodInfoPtr_Extend_Public_Static_Plot5_Stream_Plot5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot5>.NativeClassPtr, 100672530);
		Plot5.NativeMethodInfoPtr_Merge_Public_Static_Plot5_Stream_Plot5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot5>.NativeClassPtr, 100672531);
		Plot5.NativeMethodInfoPtr_MergeSized_Public_Static_Plot5_Stream_Int32_Plot5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot5>.NativeClassPtr, 100672532);
		Plot5.NativeMethodInfoPtr_WriteWith_Public_Static_Void_Stream_Plot5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot5>.NativeClassPtr, 100672533);
		Plot5.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Plot5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot5>.NativeClassPtr, 100672534);
		Plot5.NativeMethodInfoPtr_Update_Public_Static_Void_Stream_Plot5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot5>.NativeClassPtr, 100672535);
		Plot5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plot5>.NativeClassPtr, 100672536);
	}

	/// <summary>
	/// Reads the int in place at the field's offset inside the native object, so the setter changes
	/// native state directly.
	/// </summary>
	public unsafe int Version
	{
		get
		{
			// The offset is queried from the field handle on each access rather than cached in
			// this wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot5.NativeFieldInfoPtr_Version));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot5.NativeFieldInfoPtr_Version)) = value;
		}
	}

	/// <summary>
	/// Same offset pattern as Version, but the four bytes are read and written as a float.
	/// </summary>
	public unsafe float Opacity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot5.NativeFieldInfoPtr_Opacity));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot5.NativeFieldInfoPtr_Opacity)) = value;
		}
	}

	/// <summary>
	/// The field is read straight as PlotSpriteKind, so the managed enum's size must match the
	/// native field's size or neighbouring bytes are read.
	/// </summary>
	public unsafe PlotSpriteKind Origin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot5.NativeFieldInfoPtr_Origin));
			return *(PlotSpriteKind*)(void*)intPtr;
		}
		set
		{
			*(PlotSpriteKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot5.NativeFieldInfoPtr_Origin)) = value;
		}
	}

	/// <summary>
	/// Same float access as Opacity, at this field's own offset.
	/// </summary>
	public unsafe float Rotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot5.NativeFieldInfoPtr_Rotation));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot5.NativeFieldInfoPtr_Rotation)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native string, so both directions need a conversion, unlike
	/// the value fields above.
	/// </summary>
	public unsafe string Title
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plot5.NativeFieldInfoPtr_Title));
			// Converts the native string the field points to into a managed string, so changes to
			// the returned string never reach the object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a native string from value. It is stored through the GC
			// write barrier rather than by a raw pointer write, so the collector learns of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plot5.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor and read-only after it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_Opacity;

	private static readonly IntPtr NativeFieldInfoPtr_Origin;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	/// <summary>
	/// Instance call: the native method receives this object's pointer as its target and the stream
	/// pointer as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179315, XrefRangeEnd = 179316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Save(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer if the call throws, and stays zero otherwise.
		IntPtr intPtr = IntPtr.Zero;
		// Argument array for il2cpp_runtime_invoke, with one slot per parameter holding the native
		// pointer of each reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(Plot5.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside native
		// Save reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as Save, using the Load handle. A null stream is passed as a zero pointer,
	/// and the native method decides what happens then.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179316, XrefRangeEnd = 179317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Load(Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(Plot5.NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call: the target is IntPtr.Zero because no instance is involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179317, XrefRangeEnd = 179322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot5 Read(Il2CppSystem.IO.Stream stream)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plot5.NativeMethodInfoPtr_Read_Public_Static_Plot5_Stream_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Plot5 result;
		// A zero return maps to null. Otherwise the pool supplies a managed wrapper for that
		// native pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Plot5>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same flow as Read, but the single argument is a native byte array rather than a stream.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179327, XrefRangeEnd = 179340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot5 FromBytes(Il2CppStructArray<byte> bytes)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plot5.NativeMethodInfoPtr_FromBytes_Public_Static_Plot5_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Plot5 result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Plot5>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Two-slot argument array in the native parameter order, with the bytes in slot 0 and the plot
	/// in slot 1. Swapping them would hand the native method the wrong object types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179340, XrefRangeEnd = 179349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot5 Combine(Il2CppStructArray<byte> bytes, Plot5 plot)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(plot);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plot5.NativeMethodInfoPtr_Combine_Public_Static_Plot5_Il2CppStructArray_1_Byte_Plot5_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Plot5 result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Plot5>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same two-argument pattern, with the stream first and the plot second. The result is wrapped,
	/// or null on a zero pointer, as in Read.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 179376, RefRangeEnd = 179379, XrefRangeStart = 179349, XrefRangeEnd = 179376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot5 Extend(Il2CppSystem.IO.Stream stream, Plot5 plot)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(plot);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plot5.NativeMethodInfoPtr_Extend_Public_Static_Plot5_Stream_Plot5_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Plot5 result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Plot5>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Only the method handle differs from Extend; argument order and result handling are the same.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179409, RefRangeEnd = 179410, XrefRangeStart = 179379, XrefRangeEnd = 179409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Plot5 Merge(Il2CppSystem.IO.Stream stream, Plot5 plot)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(plot);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plot5.NativeMethodInfoPtr_Merge_Public_Static_Plot5_Stream_Plot5_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Plot5 result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Plot5>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Static call with no result. The invoke return value is stored but never read, and only the
	/// exception pointer is checked.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179461, RefRangeEnd = 179463, XrefRangeStart = 179438, XrefRangeEnd = 179461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteWith(Il2CppSystem.IO.Stream stream, Plot5 plot)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(plot);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plot5.NativeMethodInfoPtr_WriteWith_Public_Static_Void_Stream_Plot5_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The returned native byte array is wrapped as Il2CppStructArray&lt;byte&gt; through the pool,
	/// and a zero pointer becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179472, RefRangeEnd = 179473, XrefRangeStart = 179463, XrefRangeEnd = 179472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(Plot5 plot)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plot);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plot5.NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Plot5_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppStructArray<byte> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same shape as WriteWith: stream in slot 0, plot in slot 1, and no result beyond a possible
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179473, XrefRangeEnd = 179478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Update(Il2CppSystem.IO.Stream stream, Plot5 plot)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(plot);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plot5.NativeMethodInfoPtr_Update_Public_Static_Void_Stream_Plot5_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained pointer constructor first allocates a new native object of the class. The body
	/// then runs the native parameterless constructor on it, since il2cpp_object_new only allocates
	/// and runs no constructor code.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 176925, RefRangeEnd = 176933, XrefRangeStart = 176925, XrefRangeEnd = 176933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plot5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plot5>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Plot5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor code; the
	/// public constructor chains to it.
	/// </summary>
	public Plot5(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles set in the static constructor and passed as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Plot5_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSized_Public_Static_Plot5_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_Plot5_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Plot5_Il2CppStructArray_1_Byte_Plot5_0;

	private static readonly IntPtr NativeMethodInfoPtr_Extend_Public_Static_Plot5_Stream_Plot5_0;

	private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Static_Plot5_Stream_Plot5_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeSized_Public_Static_Plot5_Stream_Int32_Plot5_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteWith_Public_Static_Void_Stream_Plot5_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_Plot5_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_Stream_Plot5_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

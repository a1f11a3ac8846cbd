/*
 * Wraps a native IL2CPP object that holds three float fields, so managed code can read and write
 * those fields and call the native type's methods. The static constructor resolves the native
 * class once and caches a field-info handle for each field and a method-info handle for each
 * method; every later member depends on that cache. Properties touch the object's memory directly
 * at each field's runtime offset. Methods pack their arguments into a stack-allocated pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception and wrap the returned pointer,
 * turning a native zero into managed null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppPlot;

public class PlotPoint2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle set by the static constructor; X needs it only to ask the runtime for the
	/// field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_X;

	private static readonly IntPtr NativeFieldInfoPtr_Y;

	private static readonly IntPtr NativeFieldInfoPtr_Z;

	/// <summary>
	/// Method-info handles, one per native method, each passed as the first argument to
	/// il2cpp_runtime_invoke. They are readonly and set in the static constructor, so each is fixed
	/// before any instance or static call can use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_PlotPoint2_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadLengthDelimited_Public_Static_PlotPoint2_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PlotPoint2_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotPoint2_Il2CppStructArray_1_Byte_PlotPoint2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_PlotPoint2_Stream_PlotPoint2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWith_Public_Static_PlotPoint2_Stream_PlotPoint2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadLengthDelimitedInto_Public_Static_PlotPoint2_Stream_Int32_PlotPoint2_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteInto_Public_Static_Void_Stream_PlotPoint2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotPoint2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PlotPoint2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromPositions_Public_Static_List_1_PlotPoint2_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToPositions_Public_Static_Il2CppStructArray_1_Vector3_List_1_PlotPoint2_0;

	/// <summary>
	/// Reads and writes the native float in place. The object's base pointer plus the offset
	/// reported for the field gives the address, so a value set here is visible to native code at
	/// once, with no invoke call and no exception check. If the runtime reported an offset of 16, X
	/// would be the four bytes starting 16 bytes past the object's address.
	/// </summary>
	public unsafe float X
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as X, using the offset of the field handle stored for Y.
	/// </summary>
	public unsafe float Y
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as X, using the offset of the field handle stored for Z.
	/// </summary>
	public unsafe float Z
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be stored first because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static PlotPoint2()
	{
		Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "bjr");
		// Runs the native class's static initialization so native static state is ready before any
		// wrapped method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr);
		// Field handles are looked up by the native field names exactly as given, against the
		// class pointer stored above.
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, "bdmy");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, "bdmz");
		NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, "bdna");
		// Methods are found by metadata token rather than by name, so each constant must be the
		// token of the method its handle is named after. The tokens here run consecutively from
		// Serialize to ToPositions.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672493);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672494);
		NativeMethodInfoPtr_Read_Public_Static_PlotPoint2_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672495);
		NativeMethodInfoPtr_ReadLengthDelimited_Public_Static_PlotPoint2_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672496);
		NativeMethodInfoPtr_FromBytes_Public_Static_PlotPoint2_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672497);
		NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotPoint2_Il2CppStructArray_1_Byte_PlotPoint2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672498);
		NativeMethodInfoPtr_ReadInto_Public_Static_PlotPoint2_Stream_PlotPoint2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672499);
		NativeMethodInfoPtr_ReadWith_Public_Static_PlotPoint2_Stream_PlotPoint2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672500);
		NativeMethodInfoPtr_ReadLengthDelimitedInto_Public_Static_PlotPoint2_Stream_Int32_PlotPoint2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672501);
		NativeMethodInfoPtr_WriteInto_Public_Static_Void_Stream_PlotPoint2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672502);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotPoint2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672503);
		NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PlotPoint2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672505);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672506);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672507);
		NativeMethodInfoPtr_GetPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672508);
		NativeMethodInfoPtr_FromPositions_Public_Static_List_1_PlotPoint2_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672509);
		NativeMethodInfoPtr_ToPositions_Public_Static_Il2CppStructArray_1_Vector3_List_1_PlotPoint2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr, 100672510);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. The parameterless constructor below routes through this one after allocating.
	/// </summary>
	public PlotPoint2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Instance call with one argument. The stream's native pointer fills the only slot in the
	/// argument array, and this object's pointer is passed as the receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178700, XrefRangeEnd = 178701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Serialize(global::Il2CppSystem.IO.Stream stream)
	{
		// The result is discarded. The call makes a wrapper with no native object fail before the
		// argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter. Because the parameter is a reference type, the slot holds the
		// object pointer itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// exc stays zero when the native method returns normally. Otherwise the native exception
		// is raised here, so nothing runs as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to Serialize, with the same single-argument shape, invoking the native
	/// Deserialize on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178701, XrefRangeEnd = 178702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(global::Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call, so IntPtr.Zero is passed as the receiver. A zero pointer from the native side
	/// becomes null rather than a wrapper, and callers must check the result.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 178707, RefRangeEnd = 178755, XrefRangeStart = 178702, XrefRangeEnd = 178707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotPoint2 Read(global::Il2CppSystem.IO.Stream stream)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_PlotPoint2_Stream_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The object pool turns the returned native pointer into a PlotPoint2 wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotPoint2>(intPtr2);
	}

	/// <summary>
	/// Same shape as Read, but the single argument is a native byte array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178760, XrefRangeEnd = 178773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotPoint2 FromBytes(Il2CppStructArray<byte> data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_PlotPoint2_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotPoint2>(intPtr2);
	}

	/// <summary>
	/// Two-argument static call. Slot 0 carries the byte array and slot 1 the existing instance,
	/// matching the order of the native signature; swapping them would hand the native method
	/// objects of the wrong types. The returned pointer is wrapped on its own, so the result is not
	/// assumed to be the instance passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178773, XrefRangeEnd = 178782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotPoint2 FromBytesInto(Il2CppStructArray<byte> data, PlotPoint2 instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto_Public_Static_PlotPoint2_Il2CppStructArray_1_Byte_PlotPoint2_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotPoint2>(intPtr);
	}

	/// <summary>
	/// Same argument layout as FromBytesInto, with a stream in slot 0. A null instance is still
	/// marshalled, as a zero pointer, and the native method decides what that means.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 178797, RefRangeEnd = 178800, XrefRangeStart = 178782, XrefRangeEnd = 178797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotPoint2 ReadInto(global::Il2CppSystem.IO.Stream stream, PlotPoint2 instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_PlotPoint2_Stream_PlotPoint2_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotPoint2>(intPtr);
	}

	/// <summary>
	/// Same two-slot layout as ReadInto, invoking the native ReadWith, with the same null mapping
	/// on the result.
	/// </summary>
	[CallerCount(82)]
	[CachedScanResults(RefRangeStart = 178818, RefRangeEnd = 178900, XrefRangeStart = 178800, XrefRangeEnd = 178818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlotPoint2 ReadWith(global::Il2CppSystem.IO.Stream stream, PlotPoint2 instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWith_Public_Static_PlotPoint2_Stream_PlotPoint2_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlotPoint2>(intPtr);
	}

	/// <summary>
	/// The native method writes to the stream and returns nothing, so only the exception check
	/// follows the call.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 178931, RefRangeEnd = 178955, XrefRangeStart = 178916, XrefRangeEnd = 178931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void WriteInto(global::Il2CppSystem.IO.Stream stream, PlotPoint2 instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteInto_Public_Static_Void_Stream_PlotPoint2_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native result is a byte array. It is wrapped as Il2CppStructArray&lt;byte&gt; so managed
	/// code can index the bytes, and a zero result again maps to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178964, RefRangeEnd = 178965, XrefRangeStart = 178955, XrefRangeEnd = 178964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> ToBytes(PlotPoint2 instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PlotPoint2_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
	}

	/// <summary>
	/// Same two-slot layout as WriteInto, invoking the native Save. Nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178965, XrefRangeEnd = 178970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Save(global::Il2CppSystem.IO.Stream stream, PlotPoint2 instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_PlotPoint2_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction takes two steps. The chained constructor allocates a native object of this
	/// class and wraps it, then the body runs the native parameterless constructor on it. Without
	/// the body, the wrapper would hold an object whose native constructor never ran.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 178971, RefRangeEnd = 178992, XrefRangeStart = 178970, XrefRangeEnd = 178971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotPoint2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotPoint2>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns the Vector3 as a boxed object. Unboxing yields a pointer to the
	/// struct data inside that box.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 178994, RefRangeEnd = 179022, XrefRangeStart = 178994, XrefRangeEnd = 178994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing copies the Vector3 into a managed value, so the caller gets its own copy
		// rather than a view of the boxed one.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes a native Vector3 array and wraps the returned native list of PlotPoint2. A zero
	/// return becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179022, XrefRangeEnd = 179036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::Il2CppSystem.Collections.Generic.List<PlotPoint2> FromPositions(Il2CppStructArray<Vector3> positions)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(positions);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromPositions_Public_Static_List_1_PlotPoint2_Il2CppStructArray_1_Vector3_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlotPoint2>>(intPtr2);
	}

	/// <summary>
	/// Takes a native list of PlotPoint2 and wraps the returned Vector3 array, with the same
	/// zero-to-null mapping.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179036, XrefRangeEnd = 179053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<Vector3> ToPositions(global::Il2CppSystem.Collections.Generic.List<PlotPoint2> points)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(points);
		// The list's object pointer is the only argument, and IntPtr.Zero again stands in for the
		// receiver of this static call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToPositions_Public_Static_Il2CppStructArray_1_Vector3_List_1_PlotPoint2_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
	}
}

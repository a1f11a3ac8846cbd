/*
 * Exposes a native IL2CPP object that holds a list of longs and a list of TaskCondition values,
 * together with static helpers that convert it to and from byte arrays and streams. The static
 * constructor resolves the native class, two field handles and nine method handles once, and every
 * member that follows depends on them. The properties read and write the fields directly in native
 * memory at offsets the runtime reports. Each static helper puts its arguments into a stack buffer
 * and calls the native method through il2cpp_runtime_invoke. It then turns any native exception
 * into a managed one and wraps a returned pointer from the object pool, or returns null for a zero
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

public class PageData : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled in the static constructor, that the property accessors use to
	/// look up each field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Ids;

	private static readonly IntPtr NativeFieldInfoPtr_Conditions;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor, each passed to
	/// il2cpp_runtime_invoke by the wrapper of the same role.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_PageData_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_PageData_Il2CppStructArray_1_Byte_PageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Static_PageData_Stream_PageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamInto_Public_Static_PageData_Stream_PageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_PageData_Stream_Int32_PageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_PageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PageData_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_PageData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::Il2CppSystem.Collections.Generic.List<long> Ids
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports, so the layout never has to be hard-coded here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids);
			// Dereferencing gives the raw native pointer stored in the field, which may be zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the pool hands back a managed wrapper for the
			// native list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<long>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a plain pointer store lets
			// the native garbage collector record the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ids), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<TaskCondition> Conditions
	{
		get
		{
			// Same offset-based read as Ids, using the Conditions field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditions);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<TaskCondition>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the Ids setter, for the same reason.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PageData()
	{
		// The class pointer must be resolved first, since every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<PageData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "pg");
		// Runs the native class initializer before any field or method of the class is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageData>.NativeClassPtr);
		NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageData>.NativeClassPtr, "xvr");
		NativeFieldInfoPtr_Conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageData>.NativeClassPtr, "xvs");
		// Methods are found by metadata token instead of by name, so each token has to match the
		// method the handle's field name describes.
		NativeMethodInfoPtr_FromBytes_Public_Static_PageData_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageData>.NativeClassPtr, 100667476);
		NativeMethodInfoPtr_FromBytesInto_Public_Static_PageData_Il2CppStructArray_1_Byte_PageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageData>.NativeClassPtr, 100667477);
		NativeMethodInfoPtr_ReadFromStream_Public_Static_PageData_Stream_PageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageData>.NativeClassPtr, 100667478);
		NativeMethodInfoPtr_ReadFromStreamInto_Public_Static_PageData_Stream_PageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageData>.NativeClassPtr, 100667479);
		NativeMethodInfoPtr_ReadFromStreamWithLength_Public_Static_PageData_Stream_Int32_PageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageData>.NativeClassPtr, 100667480);
		NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_PageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageData>.NativeClassPtr, 100667481);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageData>.NativeClassPtr, 100667482);
		NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_PageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageData>.NativeClassPtr, 100667483);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageData>.NativeClassPtr, 100667484);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88261, RefRangeEnd = 88262, XrefRangeStart = 88230, XrefRangeEnd = 88261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PageData FromBytes(Il2CppStructArray<byte> data)
	{
		// The native runtime sets exc if the invoked method throws, and it stays zero otherwise.
		IntPtr exc = default(IntPtr);
		// One slot per parameter, holding the byte array's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_PageData_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Rethrows a native exception as a managed one before the result is used, so a failed call
		// never returns a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PageData>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88262, XrefRangeEnd = 88271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PageData FromBytesInto(Il2CppStructArray<byte> data, PageData target)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, filled in the native parameter order: the byte data first, then the target
		// object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The result comes from the native method and may be target or another instance. Either
		// way it is wrapped from whatever pointer comes back.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto_Public_Static_PageData_Il2CppStructArray_1_Byte_PageData_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PageData>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88305, RefRangeEnd = 88307, XrefRangeStart = 88271, XrefRangeEnd = 88305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PageData ReadFromStream(global::Il2CppSystem.IO.Stream stream, PageData target)
	{
		IntPtr exc = default(IntPtr);
		// The stream goes in slot 0 and the target in slot 1, matching the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Same invoke, exception check and null mapping as FromBytes, only with a stream argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream_Public_Static_PageData_Stream_PageData_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PageData>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88307, XrefRangeEnd = 88344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PageData ReadFromStreamInto(global::Il2CppSystem.IO.Stream stream, PageData target)
	{
		IntPtr exc = default(IntPtr);
		// Same two-slot layout as ReadFromStream, but bound to its own native method handle.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStreamInto_Public_Static_PageData_Stream_PageData_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PageData>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88423, RefRangeEnd = 88424, XrefRangeStart = 88378, XrefRangeEnd = 88423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveToStream(global::Il2CppSystem.IO.Stream stream, PageData source)
	{
		IntPtr exc = default(IntPtr);
		// The stream goes in slot 0 and the source object in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The native method returns void, so the invoke result is discarded and only exc is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToStream_Public_Static_Void_Stream_PageData_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88433, RefRangeEnd = 88434, XrefRangeStart = 88424, XrefRangeEnd = 88433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(PageData source)
	{
		IntPtr exc = default(IntPtr);
		// A single slot holding the source object's pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_PageData_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native byte array comes back as an Il2CppStructArray<byte> wrapper, or as null if
		// the pointer is zero.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88434, XrefRangeEnd = 88439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteToStream(global::Il2CppSystem.IO.Stream stream, PageData source)
	{
		IntPtr exc = default(IntPtr);
		// Same argument layout as SaveToStream, but it calls the separate WriteToStream native
		// method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream_Public_Static_Void_Stream_PageData_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating an instance takes two steps. il2cpp_object_new allocates the native object and
	/// passes it to the pointer constructor, and then the native parameterless constructor runs on
	/// it. Allocation alone does not execute that constructor body.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PageData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No argument array is passed because the native constructor takes no parameters. Its
		// instance is this object's own native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything. The
	/// parameterless constructor chains through it.
	/// </summary>
	public PageData(IntPtr pointer)
		: base(pointer)
	{
	}
}

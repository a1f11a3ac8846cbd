/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call its static
 * sound-loading, merging and saving methods and read or write its four fields. The static
 * constructor looks up the native class, field handles and method handles once, and every member
 * uses them afterwards. Each static wrapper puts its arguments as native object pointers in a
 * stack array and calls il2cpp_runtime_invoke with no instance. It then rethrows any native
 * exception and wraps a non-zero result pointer, or returns null for a zero pointer. The
 * properties read and write memory at the field offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LorriTia;

public class SystemSound : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, looked up once by the names "xuh", "xui", "xuj" and "xuk"; the
	/// properties turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Path;

	private static readonly IntPtr NativeFieldInfoPtr_Volume;

	/// <summary>
	/// Native method handles, looked up once by metadata token; each wrapper below passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadFromStream_Public_Static_SystemSound_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenFromStream_Public_Static_SystemSound_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromStreamWithLength_Public_Static_SystemSound_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_SystemSound_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeBytes_Public_Static_SystemSound_Il2CppStructArray_1_Byte_SystemSound_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeStream_Public_Static_SystemSound_Stream_SystemSound_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixStream_Public_Static_SystemSound_Stream_SystemSound_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeStreamWithLength_Public_Static_SystemSound_Stream_Int32_SystemSound_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_SystemSound_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_SystemSound_0;

	private static readonly IntPtr NativeMethodInfoPtr_Store_Public_Static_Void_Stream_SystemSound_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before any static member or constructor of the type is used, so every handle is
	/// set before a wrapper reads it.
	/// </summary>
	static SystemSound()
	{
		// The field and method lookups below need this class pointer, so it has to be resolved
		// first.
		Il2CppClassPointerStore<SystemSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "SystemSound");
		// Runs the native class's static initialisation, so the native methods called later see
		// that class already initialised.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemSound>.NativeClassPtr);
		// Field handles come by name and method handles by token; a lookup that finds nothing
		// leaves a zero handle, and nothing here checks for it.
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, "xuh");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, "xui");
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, "xuj");
		NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, "xuk");
		NativeMethodInfoPtr_LoadFromStream_Public_Static_SystemSound_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100667422);
		NativeMethodInfoPtr_OpenFromStream_Public_Static_SystemSound_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100667423);
		NativeMethodInfoPtr_LoadFromStreamWithLength_Public_Static_SystemSound_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100667424);
		NativeMethodInfoPtr_FromBytes_Public_Static_SystemSound_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100667425);
		NativeMethodInfoPtr_MergeBytes_Public_Static_SystemSound_Il2CppStructArray_1_Byte_SystemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100667426);
		NativeMethodInfoPtr_MergeStream_Public_Static_SystemSound_Stream_SystemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100667427);
		NativeMethodInfoPtr_MixStream_Public_Static_SystemSound_Stream_SystemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100667428);
		NativeMethodInfoPtr_MergeStreamWithLength_Public_Static_SystemSound_Stream_Int32_SystemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100667429);
		NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_SystemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100667430);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_SystemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100667431);
		NativeMethodInfoPtr_Store_Public_Static_Void_Stream_SystemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100667432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemSound>.NativeClassPtr, 100667433);
	}

	/// <summary>
	/// Calls the native static method with one stream argument and returns the native result
	/// wrapped as a managed object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86788, XrefRangeEnd = 86793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static SystemSound LoadFromStream(Il2CppSystem.IO.Stream stream)
	{
		// Receives a pointer to any exception the native call throws; it stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// Argument block for the call: one slot per parameter, in the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
		// The instance argument is IntPtr.Zero because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromStream_Public_Static_SystemSound_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Must run before the result is used, so that a native failure surfaces as a managed
		// exception rather than a zero or partial result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null; any other pointer is returned as a managed wrapper
		// from the object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemSound>(intPtr) : null;
	}

	/// <summary>
	/// Follows the same invoke pattern as LoadFromStream but calls a different native method, so
	/// the two can behave differently.
	/// </summary>
	[CachedScanResults(RefRangeStart = 86798, RefRangeEnd = 86801, XrefRangeStart = 86793, XrefRangeEnd = 86798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static SystemSound OpenFromStream(Il2CppSystem.IO.Stream stream)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFromStream_Public_Static_SystemSound_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemSound>(intPtr) : null;
	}

	/// <summary>
	/// Builds a sound from a native byte array; the array's native pointer is the only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86806, XrefRangeEnd = 86819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static SystemSound FromBytes(Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bytes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_SystemSound_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemSound>(intPtr) : null;
	}

	/// <summary>
	/// Takes a byte array and an existing sound and returns whatever sound object the native method
	/// produces.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86819, XrefRangeEnd = 86828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static SystemSound MergeBytes(Il2CppStructArray<byte> bytes, SystemSound sound)
	{
		IntPtr exc = default(IntPtr);
		// Two slots: slot 0 holds the bytes and slot 1 holds the sound, matching the native
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bytes);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sound);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeBytes_Public_Static_SystemSound_Il2CppStructArray_1_Byte_SystemSound_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemSound>(intPtr) : null;
	}

	/// <summary>
	/// Takes a stream and an existing sound; same invoke, exception and wrapping steps as
	/// MergeBytes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 86854, RefRangeEnd = 86857, XrefRangeStart = 86828, XrefRangeEnd = 86854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static SystemSound MergeStream(Il2CppSystem.IO.Stream stream, SystemSound sound)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sound);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeStream_Public_Static_SystemSound_Stream_SystemSound_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemSound>(intPtr) : null;
	}

	/// <summary>
	/// Same argument layout as MergeStream (stream first, sound second) but a separate native
	/// method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 86886, RefRangeEnd = 86887, XrefRangeStart = 86857, XrefRangeEnd = 86886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static SystemSound MixStream(Il2CppSystem.IO.Stream stream, SystemSound sound)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sound);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MixStream_Public_Static_SystemSound_Stream_SystemSound_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SystemSound>(intPtr) : null;
	}

	/// <summary>
	/// Writes a sound to a stream; nothing is returned, so only the exception check follows the
	/// call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 86937, RefRangeEnd = 86939, XrefRangeStart = 86914, XrefRangeEnd = 86937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static void SaveTo(Il2CppSystem.IO.Stream stream, SystemSound sound)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sound);
		// The return value of the invoke is discarded because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTo_Public_Static_Void_Stream_SystemSound_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Turns a sound into a native byte array; the result is wrapped as
	/// Il2CppStructArray&lt;byte&gt;, not as SystemSound.
	/// </summary>
	[CachedScanResults(RefRangeStart = 86948, RefRangeEnd = 86949, XrefRangeStart = 86939, XrefRangeEnd = 86948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static Il2CppStructArray<byte> ToBytes(SystemSound sound)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sound);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_SystemSound_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same zero check as the other wrappers: a zero pointer gives null instead of an empty
		// array.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
	}

	/// <summary>
	/// Same stream and sound arguments as SaveTo, but the handle points to a different native
	/// method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86949, XrefRangeEnd = 86954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Store(Il2CppSystem.IO.Stream stream, SystemSound sound)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sound);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Store_Public_Static_Void_Stream_SystemSound_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1279)]
	public unsafe SystemSound()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemSound>.NativeClassPtr))
	{
		// The chained constructor call has already allocated the native object and attached it to
		// this wrapper, so an instance pointer exists here.
		IntPtr exc = default(IntPtr);
		// The argument block is null because the native constructor takes no parameters; the
		// instance is this wrapper's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the pointer without running the native
	/// constructor; the pointer-returning wrappers above build their results through the pool from
	/// such pointers.
	/// </summary>
	public SystemSound(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Integer field read and written in place. For example, if the runtime reports offset 16, the
	/// getter reads four bytes at the object address plus 16.
	/// </summary>
	public unsafe int Id
	{
		get
		{
			// The offset is fetched from the field handle on each access rather than cached.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	/// <summary>
	/// String-reference field: the getter converts the native string to a managed string, and the
	/// setter does the reverse.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			// Reads the raw pointer stored in the field and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
		}
		set
		{
			// The object's native address; the setter uses it both as the owner and as the base
			// for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the new reference through the runtime's GC write barrier instead of writing
			// the pointer directly, so the collector records it. Each set allocates a new native
			// string from the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second string-reference field, with the same read path and write-barrier store as Label.
	/// </summary>
	public unsafe string Path
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second integer field; it is a plain value, so the setter writes it directly with no write
	/// barrier.
	/// </summary>
	public unsafe int Volume
	{
		get
		{
			// Reads four bytes at the object address plus the field offset, the same as Id.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Volume)) = value;
		}
	}
}

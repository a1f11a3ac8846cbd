/*
 * Wraps an object of the native runtime class "oi" from Assembly-CSharp.dll so managed code can
 * read its two list fields and call its serialization routines. The static constructor looks up
 * the class, field and method handles once, and C# runs it before any member below is used. The
 * properties reach the fields through the native object's pointer plus each field's offset. Each
 * method packs its arguments into a native pointer array, invokes the native method through the
 * runtime, turns any native exception into a managed throw, and wraps a non-zero returned pointer
 * through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace LorriTia;

public class ReadingItemInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native fields; the field offset is read from them on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Offsets;

	private static readonly IntPtr NativeFieldInfoPtr_Items;

	/// <summary>
	/// Handles for the native methods, one for each wrapper below, used as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;

	private static readonly IntPtr NativeMethodInfoPtr_Read;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto;

	private static readonly IntPtr NativeMethodInfoPtr_Write;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_WriteInto;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	static ReadingItemInfo()
	{
		// Resolves the native class by assembly, namespace and class name. Every handle below is
		// looked up relative to this pointer, so this assignment must come first.
		Il2CppClassPointerStore<ReadingItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "oi");
		// Runs the native class's static initializer before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadingItemInfo>.NativeClassPtr);
		// Fields are looked up by their native names, so the property names here differ from the
		// names the runtime uses.
		NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingItemInfo>.NativeClassPtr, "xqk");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadingItemInfo>.NativeClassPtr, "xql");
		// Methods are looked up by metadata token rather than by name, and each token is tied to
		// the method it is stored under.
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo>.NativeClassPtr, 100667203);
		NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo>.NativeClassPtr, 100667204);
		NativeMethodInfoPtr_Read = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo>.NativeClassPtr, 100667205);
		NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo>.NativeClassPtr, 100667206);
		NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo>.NativeClassPtr, 100667208);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo>.NativeClassPtr, 100667209);
		NativeMethodInfoPtr_WriteInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo>.NativeClassPtr, 100667210);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadingItemInfo>.NativeClassPtr, 100667211);
	}

	public unsafe List<long> Offsets
	{
		get
		{
			// Address of the field slot is the object's base pointer plus the runtime-reported
			// field offset. The slot holds a pointer to the referenced list object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<long> result;
			// A zero pointer in the slot means the native field is unset, and the getter returns
			// null.
			if (intPtr2 != IntPtr.Zero)
			{
				// The pool hands back a managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector sees the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<ReadingItemInfo2> Items
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<ReadingItemInfo2> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ReadingItemInfo2>>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as Offsets, applied at the Items field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor. The object
	/// pool needs this signature to build wrappers for returned pointers.
	/// </summary>
	public ReadingItemInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81821, RefRangeEnd = 81822, XrefRangeStart = 81790, XrefRangeEnd = 81821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReadingItemInfo FromBytes(Il2CppStructArray<byte> data)
	{
		IntPtr exc = default(IntPtr);
		// One-slot native argument array. Each slot holds an object pointer in the order the
		// native method declares its parameters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// IntPtr.Zero is passed as the target because the native method is static. Any native
		// exception pointer comes back through exc.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref exc);
		// Throws a managed exception when exc was set, so the result below is only reached on
		// success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		// A zero return maps to null. Otherwise the pointer is wrapped as a ReadingItemInfo.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadingItemInfo>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81822, XrefRangeEnd = 81831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReadingItemInfo FromBytesInto(Il2CppStructArray<byte> data, ReadingItemInfo instance)
	{
		IntPtr exc = default(IntPtr);
		// Two slots: the byte array goes first and the target instance second, matching the native
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadingItemInfo>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 81865, RefRangeEnd = 81867, XrefRangeStart = 81831, XrefRangeEnd = 81865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReadingItemInfo Read(Stream stream, ReadingItemInfo instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		// Passes the stream and instance pointers in that order. The result is whatever object the
		// native method returns, not necessarily the instance passed in.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadingItemInfo>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81867, XrefRangeEnd = 81904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReadingItemInfo ReadInto(Stream stream, ReadingItemInfo instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadingItemInfo>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81983, RefRangeEnd = 81984, XrefRangeStart = 81938, XrefRangeEnd = 81983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Stream stream, ReadingItemInfo instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		// The native method returns nothing, so the invoke result is discarded and only exc is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 81993, RefRangeEnd = 81994, XrefRangeStart = 81984, XrefRangeEnd = 81993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(ReadingItemInfo instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		// The returned pointer is wrapped as a byte array, or null when the native call returns
		// zero.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81994, XrefRangeEnd = 81999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteInto(Stream stream, ReadingItemInfo instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		// Same argument layout as Write: stream first, then instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteInto, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReadingItemInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadingItemInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native parameterless constructor on the new object. Without this call the
		// allocation exists but the native constructor body never runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A failure in the native constructor surfaces here as a managed exception after the
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

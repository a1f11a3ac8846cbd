/*
 * Wraps a native runtime class that holds two lists, Ids of longs and Objects of
 * InteractiveObject, and lets managed code reach its fields and its static conversions between a
 * table and byte arrays or streams. The static constructor resolves the native class, field and
 * method handles once, and the properties and methods use those handles afterwards. Each static
 * wrapper packs its arguments into a block of native object pointers and calls
 * il2cpp_runtime_invoke with no instance. It then rethrows any native exception and wraps a
 * non-zero returned pointer through Il2CppObjectPool. The public constructor first allocates a
 * native object and then runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
namespace LorriTia;

/// <summary>
/// Managed proxy with no instance fields of its own: all table data lives in the native object at
/// base.Pointer, and each access goes through the runtime.
/// </summary>
public class InteractiveObjectTable : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set in the static constructor; the byte offset is fetched from each handle on
	/// every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Ids;

	private static readonly nint NativeFieldInfoPtr_Objects;

	/// <summary>
	/// Method handles used as the first argument to il2cpp_runtime_invoke; each is resolved by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Deserialize;

	private static readonly nint NativeMethodInfoPtr_DeserializeInto;

	private static readonly nint NativeMethodInfoPtr_ReadFrom;

	private static readonly nint NativeMethodInfoPtr_ReadInto;

	private static readonly nint NativeMethodInfoPtr_ReadLimited;

	private static readonly nint NativeMethodInfoPtr_Populate;

	private static readonly nint NativeMethodInfoPtr_Serialize;

	private static readonly nint NativeMethodInfoPtr_Save;

	private static readonly nint NativeMethodInfoPtr_Constructor;

	public unsafe List<long> Ids
	{
		get
		{
			// Reads the pointer-sized reference stored at the object address plus the field's
			// offset; for example, with an offset of 16 it reads the value at Pointer + 16.
			nint fieldValue = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InteractiveObjectTable.NativeFieldInfoPtr_Ids));
			// A zero reference means the native field is null, so no wrapper is built for it.
			if (fieldValue == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<long>>(fieldValue);
		}
		set
		{
			// Stores through the runtime's write-barrier call rather than a plain memory write, so
			// the native garbage collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InteractiveObjectTable.NativeFieldInfoPtr_Ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<InteractiveObject> Objects
	{
		get
		{
			// Same offset-and-dereference read as Ids, but for the Objects field's handle.
			nint fieldValue = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InteractiveObjectTable.NativeFieldInfoPtr_Objects));
			if (fieldValue == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<InteractiveObject>>(fieldValue);
		}
		set
		{
			// Same barrier-based store as the Ids setter, targeting the Objects field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InteractiveObjectTable.NativeFieldInfoPtr_Objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75035, RefRangeEnd = 75036, XrefRangeStart = 75004, XrefRangeEnd = 75035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InteractiveObjectTable Deserialize(Il2CppStructArray<byte> a)
	{
		// One-slot argument block holding the byte array's native pointer; it is allocated on the
		// stack and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the native method is static; exc receives
		// a native exception pointer if one is thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectTable.NativeMethodInfoPtr_Deserialize, IntPtr.Zero, (void**)ptr, ref exc);
		// Runs before the result is touched, so a native failure surfaces as a managed exception
		// and the returned pointer is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return maps to null; any other pointer is wrapped as an InteractiveObjectTable.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractiveObjectTable>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75036, XrefRangeEnd = 75045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InteractiveObjectTable DeserializeInto(Il2CppStructArray<byte> a, InteractiveObjectTable b)
	{
		// Two slots filled in parameter order, byte array first and table second; the native
		// method reads them by position.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectTable.NativeMethodInfoPtr_DeserializeInto, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractiveObjectTable>(intPtr2);
	}

	/// <summary>
	/// Same two-slot call shape as DeserializeInto, but the first argument is a Stream instead of a
	/// byte array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 75079, RefRangeEnd = 75081, XrefRangeStart = 75045, XrefRangeEnd = 75079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InteractiveObjectTable ReadFrom(Stream a, InteractiveObjectTable b)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectTable.NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractiveObjectTable>(intPtr2);
	}

	/// <summary>
	/// Differs from ReadFrom only in the method handle invoked; the argument layout and result
	/// handling are identical.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75081, XrefRangeEnd = 75118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InteractiveObjectTable ReadInto(Stream a, InteractiveObjectTable b)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectTable.NativeMethodInfoPtr_ReadInto, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractiveObjectTable>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75197, RefRangeEnd = 75198, XrefRangeStart = 75152, XrefRangeEnd = 75197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Populate(Stream a, InteractiveObjectTable b)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr exc = default(IntPtr);
		// The invoke's return value is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(InteractiveObjectTable.NativeMethodInfoPtr_Populate, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75207, RefRangeEnd = 75208, XrefRangeStart = 75198, XrefRangeEnd = 75207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> Serialize(InteractiveObjectTable a)
	{
		// Single slot holding the table's native pointer; the native result is a byte array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractiveObjectTable.NativeMethodInfoPtr_Serialize, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A non-zero result is wrapped as an Il2CppStructArray of bytes over the native array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75208, XrefRangeEnd = 75213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Save(Stream a, InteractiveObjectTable b)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr exc = default(IntPtr);
		// Stream then table, in that order; like Populate, nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(InteractiveObjectTable.NativeMethodInfoPtr_Save, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractiveObjectTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Null argument block because the native constructor takes no parameters; the non-null
		// conversion is used since this was just allocated.
		IL2CPP.il2cpp_runtime_invoke(InteractiveObjectTable.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public InteractiveObjectTable(IntPtr pointer)
		: base(pointer)
	{
	}

	static InteractiveObjectTable()
	{
		// Looks up the native class by assembly, namespace and class name; the later field and
		// method lookups depend on this pointer, so it must be set first.
		Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "nk");
		// Runs the native class's static initialisation before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr);
		// The native field names are bound to the Ids and Objects properties here; changing the
		// names breaks both accessors.
		InteractiveObjectTable.NativeFieldInfoPtr_Ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr, "xkw");
		InteractiveObjectTable.NativeFieldInfoPtr_Objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr, "xkx");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// method the wrapper above expects.
		InteractiveObjectTable.NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr, 100666909);
		InteractiveObjectTable.NativeMethodInfoPtr_DeserializeInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr, 100666910);
		InteractiveObjectTable.NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr, 100666911);
		InteractiveObjectTable.NativeMethodInfoPtr_ReadInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr, 100666912);
		InteractiveObjectTable.NativeMethodInfoPtr_ReadLimited = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr, 100666913);
		InteractiveObjectTable.NativeMethodInfoPtr_Populate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr, 100666914);
		InteractiveObjectTable.NativeMethodInfoPtr_Serialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr, 100666915);
		InteractiveObjectTable.NativeMethodInfoPtr_Save = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr, 100666916);
		InteractiveObjectTable.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveObjectTable>.NativeClassPtr, 100666917);
	}
}

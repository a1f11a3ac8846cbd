/*
 * Wraps a native IL2CPP class so managed code can use its two list fields and its static methods
 * that convert between this type, byte arrays and streams. The static constructor resolves the
 * native class and its field and method handles once, and every property and method then uses
 * those cached handles. The properties read and write the native fields directly at their offsets.
 * The methods pass their arguments through il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and only then map the returned pointer to a wrapper object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

namespace LorriTia;

public class AuctionSettingsData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Identifiers;

	private static readonly IntPtr NativeFieldInfoPtr_AttributeList;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_ParseWithContext;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFrom;

	private static readonly IntPtr NativeMethodInfoPtr_ReadChained;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_Write;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_Save;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static AuctionSettingsData()
	{
		// The class is looked up by assembly, namespace and class name as they stand in the native
		// runtime, and the rest of the constructor depends on this pointer.
		Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "lo");
		// The native class is initialised before any field or method handle is read from it, so
		// the handles below are taken from a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr);
		NativeFieldInfoPtr_Identifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr, "xaa");
		NativeFieldInfoPtr_AttributeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr, "xab");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr, 100666244);
		NativeMethodInfoPtr_ParseWithContext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr, 100666245);
		NativeMethodInfoPtr_ReadFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr, 100666246);
		NativeMethodInfoPtr_ReadChained = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr, 100666247);
		NativeMethodInfoPtr_ReadWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr, 100666248);
		NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr, 100666249);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr, 100666250);
		NativeMethodInfoPtr_Save = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr, 100666251);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr, 100666252);
	}

	public unsafe List<long> Identifiers
	{
		get
		{
			// The field address is the object's native base pointer plus the field's byte offset,
			// and the stored reference is read from that address.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifiers));
			IntPtr il2CppObject = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds no list and gives null; any other
			// pointer goes through the object pool, which supplies the wrapper for that native
			// object.
			return (il2CppObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<long>>(il2CppObject);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a raw pointer
			// write, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Attributes> AttributeList
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeList));
			IntPtr il2CppObject = *(IntPtr*)fieldAddress;
			// Same null-or-pooled mapping as for Identifiers, here for the list of Attributes.
			return (il2CppObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Attributes>>(il2CppObject);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public AuctionSettingsData(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AuctionSettingsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuctionSettingsData>.NativeClassPtr))
	{
		// Receives any exception pointer that the native call sets; it stays zero when the call
		// succeeds.
		IntPtr value = default(IntPtr);
		// The chained constructor has already allocated a native object with il2cpp_object_new,
		// and this call runs the native constructor on that allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60405, RefRangeEnd = 60406, XrefRangeStart = 60374, XrefRangeEnd = 60405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AuctionSettingsData FromBytes(Il2CppStructArray<byte> a)
	{
		// The same pattern is used by every static method below: an exception slot, a stack array
		// of argument pointers, and a call with a zero instance pointer because the target is
		// static.
		IntPtr value = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(a);
		// The byte array is passed as a native object pointer; the native method builds the
		// result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)param, ref value);
		// This check runs before the result is used, so a native failure surfaces as a managed
		// exception instead of returning a partial or zero result.
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// A zero result gives null; otherwise the pooled wrapper for the returned native object is
		// returned.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionSettingsData>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60406, XrefRangeEnd = 60415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AuctionSettingsData ParseWithContext(Il2CppStructArray<byte> a, AuctionSettingsData b)
	{
		IntPtr value = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(param + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Takes the bytes together with an existing instance b and returns whatever instance the
		// native code returns, mapped the same way as in FromBytes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseWithContext, IntPtr.Zero, (void**)param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionSettingsData>(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 60449, RefRangeEnd = 60451, XrefRangeStart = 60415, XrefRangeEnd = 60449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AuctionSettingsData ReadFrom(Il2CppSystem.IO.Stream a, AuctionSettingsData b)
	{
		IntPtr value = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(param + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Reads from a native stream, with b passed as the second argument; the stream is passed
		// as its native pointer, so it must be an Il2CppSystem stream.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFrom, IntPtr.Zero, (void**)param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionSettingsData>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60451, XrefRangeEnd = 60488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AuctionSettingsData ReadChained(Il2CppSystem.IO.Stream a, AuctionSettingsData b)
	{
		IntPtr value = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(param + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Same argument layout and result mapping as ReadFrom, but a different native method runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadChained, IntPtr.Zero, (void**)param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuctionSettingsData>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60567, RefRangeEnd = 60568, XrefRangeStart = 60522, XrefRangeEnd = 60567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(Il2CppSystem.IO.Stream a, AuctionSettingsData b)
	{
		IntPtr value = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(param + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
		// The native method returns nothing here, so only the exception slot is checked after the
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write, IntPtr.Zero, (void**)param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60577, RefRangeEnd = 60578, XrefRangeStart = 60568, XrefRangeEnd = 60577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> ToBytes(AuctionSettingsData a)
	{
		IntPtr value = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(a);
		// Turns one instance into a native byte array; the wrapper adds no logic of its own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// A zero pointer gives null; any other pointer is wrapped as a byte array from the pool.
		return (Il2CppStructArray<byte>)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60578, XrefRangeEnd = 60583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Save(Il2CppSystem.IO.Stream a, AuctionSettingsData b)
	{
		IntPtr value = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(a);
		*(param + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Same stream-then-instance argument order as Write, which calls a different native
		// method; it also returns nothing, and the exception slot is checked after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save, IntPtr.Zero, (void**)param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}

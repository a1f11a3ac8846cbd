/*
 * Exposes a native IL2CPP class to managed code as a proxy that holds a list of long values and a
 * list of GuestShop objects, with static entry points that convert it to and from byte arrays and
 * streams. The static constructor resolves the native class, field and method handles once, before
 * any member can run. Each static method stores its arguments as native pointers in a stack array
 * and calls il2cpp_runtime_invoke with no instance. Any native exception is rethrown, and a
 * returned pointer is wrapped through Il2CppObjectPool. The two properties read and write the
 * object's native memory directly, at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace LorriTia;

public class ShopSaveData : Il2CppSystem.Object
{
	static ShopSaveData()
	{
		// The class pointer is stored in Il2CppClassPointerStore so that generic interop code,
		// such as il2cpp_object_new in the constructor and the object pool, can find the native
		// class for this wrapper type.
		Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "na");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr);
		// Fields are resolved by their native names; the property accessors turn these handles
		// into byte offsets on every access.
		NativeFieldInfoPtr_ShopIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr, "xii");
		NativeFieldInfoPtr_GuestShops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr, "xij");
		// Methods are resolved by metadata token, so each token must match the loaded assembly's
		// metadata for the wrapper to reach the intended native method.
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr, 100666804);
		NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr, 100666805);
		NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr, 100666806);
		NativeMethodInfoPtr_ReadFromStreamInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr, 100666807);
		NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr, 100666808);
		NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr, 100666809);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr, 100666810);
		NativeMethodInfoPtr_WriteToStreamAlt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr, 100666811);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr, 100666812);
	}

	[CachedScanResults(RefRangeStart = 72236, RefRangeEnd = 72237, XrefRangeStart = 72205, XrefRangeEnd = 72236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static ShopSaveData FromBytes(Il2CppStructArray<byte> data)
	{
		// The exception slot receives a native exception pointer if the call throws; the stack
		// array holds one pointer per parameter and lasts only for this call.
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exception);
		// A nonzero exception pointer becomes a managed throw here, before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other pointer is wrapped as a ShopSaveData through the
		// pool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopSaveData>(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72237, XrefRangeEnd = 72246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static ShopSaveData FromBytesInto(Il2CppStructArray<byte> data, ShopSaveData target)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Slot order must match the native parameter order: data first, then target.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopSaveData>(result);
	}

	[CachedScanResults(RefRangeStart = 72280, RefRangeEnd = 72282, XrefRangeStart = 72246, XrefRangeEnd = 72280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static ShopSaveData ReadFromStream(Stream stream, ShopSaveData target)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// The stream goes in slot 0 and target in slot 1, matching the native signature.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopSaveData>(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72282, XrefRangeEnd = 72319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static ShopSaveData ReadFromStreamInto(Stream stream, ShopSaveData target)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Same two-slot layout as ReadFromStream, but the call goes through a different method
		// handle.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStreamInto, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopSaveData>(result);
	}

	[CachedScanResults(RefRangeStart = 72398, RefRangeEnd = 72399, XrefRangeStart = 72353, XrefRangeEnd = 72398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void WriteToStream(Stream stream, ShopSaveData source)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The native method returns nothing, so the invoke result is discarded, but the exception
		// check still follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 72408, RefRangeEnd = 72409, XrefRangeStart = 72399, XrefRangeEnd = 72408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static Il2CppStructArray<byte> ToBytes(ShopSaveData source)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native byte array is wrapped as an Il2CppStructArray<byte>, or null if the
		// pointer is zero.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72409, XrefRangeEnd = 72414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void WriteToStreamAlt(Stream stream, ShopSaveData source)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Uses the same argument layout as WriteToStream, with the stream first and the source
		// second.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStreamAlt, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1279)]
	public unsafe ShopSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopSaveData>.NativeClassPtr))
	{
		// Runs after the pointer constructor has wrapped a newly allocated native object.
		// il2cpp_object_new only allocates, so the native parameterless constructor is invoked
		// next to initialize the object.
		IntPtr exception = default(IntPtr);
		// Null arguments, because the native constructor takes no parameters.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path the
	/// object pool and the allocating constructor use.
	/// </summary>
	public ShopSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<long> ShopIds
	{
		get
		{
			// The field address is the object's base pointer plus the offset from the field
			// handle; for example, with an offset of 16, the list reference is read from base +
			// 16.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopIds));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			// A zero reference means the native field is unset and yields null; otherwise the pool
			// supplies a List<long> wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GuestShop> GuestShops
	{
		get
		{
			// Same offset arithmetic as ShopIds, but with the GuestShops field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuestShops));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GuestShop>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list reference through the write barrier, like the ShopIds setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuestShops)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles are set once in the static constructor and read on each property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShopIds;

	private static readonly IntPtr NativeFieldInfoPtr_GuestShops;

	/// <summary>
	/// Native method handles are resolved once by token in the static constructor and passed to
	/// every il2cpp_runtime_invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamInto;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStreamAlt;

	/// <summary>
	/// Handle for the native parameterless constructor that the allocating public constructor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native IL2CPP object to managed code: its two list fields can be read and written, and
 * its static serialization routines and constructor can be called through the IL2CPP runtime. The
 * static constructor looks up the native class "lr" in "Assembly-CSharp.dll", initializes it, and
 * then caches the field handles (by name) and method handles (by token) that every other member
 * depends on. Property accessors find each field by adding its runtime offset to the object's
 * native address. Method wrappers put their arguments in a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn a non-zero returned pointer into a
 * pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

public class AuctionBaseData : Il2CppSystem.Object
{
	/// <summary>
	/// Gets or sets the list held in native field "xaj". The getter returns null when the stored
	/// pointer is zero instead of wrapping an empty handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<long> BidIds
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<long> result = null;
			// The field address is the object's base address plus the field offset; for example,
			// an object at 0x1000 with offset 0x18 has its pointer read from 0x1018.
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionBaseData.NativeFieldInfoPtr_BidIds));
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// garbage collector knows about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AuctionBaseData.NativeFieldInfoPtr_BidIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the list held in native field "xak", using the same offset read and
	/// write-barrier store as BidIds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AuctionBase> Auctions
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<AuctionBase> result = null;
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuctionBaseData.NativeFieldInfoPtr_Auctions));
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AuctionBase>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AuctionBaseData.NativeFieldInfoPtr_Auctions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized before any lookup below,
	/// because every field and method lookup takes that pointer as input.
	/// </summary>
	static AuctionBaseData()
	{
		Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "lr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr);
		AuctionBaseData.NativeFieldInfoPtr_BidIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr, "xaj");
		AuctionBaseData.NativeFieldInfoPtr_Auctions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr, "xak");
		AuctionBaseData.NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr, 100666265);
		AuctionBaseData.NativeMethodInfoPtr_FromBytesInto = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr, 100666266);
		AuctionBaseData.NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr, 100666267);
		AuctionBaseData.NativeMethodInfoPtr_LoadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr, 100666268);
		AuctionBaseData.NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr, 100666269);
		AuctionBaseData.NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr, 100666270);
		AuctionBaseData.NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr, 100666271);
		AuctionBaseData.NativeMethodInfoPtr_StoreToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr, 100666272);
		AuctionBaseData.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr, 100666273);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor. The object
	/// pool uses it to build wrappers from pointers, and the parameterless constructor chains to
	/// it.
	/// </summary>
	public unsafe AuctionBaseData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static FromBytes with the byte array as its only argument. A null native
	/// result comes back as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60868, RefRangeEnd = 60869, XrefRangeStart = 60837, XrefRangeEnd = 60868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AuctionBaseData FromBytes(Il2CppStructArray<byte> bytes)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AuctionBaseData.NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)args, ref exceptionPtr);
		// Any native exception is raised here, before resultPtr is read, so a failed call never
		// produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AuctionBaseData>(resultPtr) : null;
	}

	/// <summary>
	/// Passes both the bytes and a target object to the native method. The returned wrapper comes
	/// from the pointer the native code returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60869, XrefRangeEnd = 60878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AuctionBaseData FromBytesInto(Il2CppStructArray<byte> bytes, AuctionBaseData target)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AuctionBaseData.NativeMethodInfoPtr_FromBytesInto, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AuctionBaseData>(resultPtr) : null;
	}

	/// <summary>
	/// Invokes the native ReadFromStream with a stream and a target object, and wraps a non-zero
	/// result pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 60912, RefRangeEnd = 60914, XrefRangeStart = 60878, XrefRangeEnd = 60912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AuctionBaseData ReadFromStream(Il2CppSystem.IO.Stream stream, AuctionBaseData target)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AuctionBaseData.NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AuctionBaseData>(resultPtr) : null;
	}

	/// <summary>
	/// Has the same argument layout as ReadFromStream but invokes a separate native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60914, XrefRangeEnd = 60951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AuctionBaseData LoadFromStream(Il2CppSystem.IO.Stream stream, AuctionBaseData target)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AuctionBaseData.NativeMethodInfoPtr_LoadFromStream, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AuctionBaseData>(resultPtr) : null;
	}

	/// <summary>
	/// Sends the stream and data to the native writer. The native return value is not used; only
	/// exceptions reach the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 61030, RefRangeEnd = 61031, XrefRangeStart = 60985, XrefRangeEnd = 61030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteToStream(Il2CppSystem.IO.Stream stream, AuctionBaseData data)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AuctionBaseData.NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Serializes data through the native ToBytes and wraps the returned pointer as a managed view
	/// of a byte array, or returns null when the pointer is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 61040, RefRangeEnd = 61041, XrefRangeStart = 61031, XrefRangeEnd = 61040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(AuctionBaseData data)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AuctionBaseData.NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return (resultPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(resultPtr) : null;
	}

	/// <summary>
	/// Has the same argument layout as WriteToStream but invokes the native StoreToStream handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61041, XrefRangeEnd = 61046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StoreToStream(Il2CppSystem.IO.Stream stream, AuctionBaseData data)
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AuctionBaseData.NativeMethodInfoPtr_StoreToStream, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The chained call first allocates an uninitialized native object and wraps it. The body then
	/// runs the native constructor on that object with no arguments, which is why args stays null.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AuctionBaseData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuctionBaseData>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** args = null;
		// The instance pointer is this object's native address, so construction happens on the
		// newly allocated object and not on a static context.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AuctionBaseData.NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Field and method handles are set once by the static constructor and are read-only
	/// afterwards. If a lookup failed there, members that use the handle would pass an invalid
	/// pointer to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BidIds;

	private static readonly IntPtr NativeFieldInfoPtr_Auctions;

	/// <summary>
	/// The method handles below come from fixed metadata tokens, so each token must match the
	/// loaded native assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_StoreToStream;

	private static readonly IntPtr NativeMethodInfoPtr__ctor;
}

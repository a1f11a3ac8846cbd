/*
 * Wraps a class in the IL2CPP runtime so managed code can use one of its objects, which holds a
 * list of long IDs and a list of RelicEffect objects. The static constructor resolves the native
 * class, both fields and nine methods by token once, and every member below uses those cached
 * handles. The properties read and write the two fields directly in native memory. The static
 * methods pass their arguments to the runtime to convert an instance to or from a byte array or a
 * Il2CppSystem.IO.Stream, and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

public class RelicEffect2 : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle. Its offset is looked up again on every property access and added to the
	/// instance address.
	/// </summary>
	private static readonly IntPtr UnlockedIdsField;

	private static readonly IntPtr ActiveEffectsField;

	/// <summary>
	/// Native method handles. The runtime invokes them with arguments packed as an array of object
	/// pointers.
	/// </summary>
	private static readonly IntPtr FromBytesMethod;

	private static readonly IntPtr FromBytesAgainstMethod;

	private static readonly IntPtr ReadFromMethod;

	private static readonly IntPtr ReadFromAgainstMethod;

	private static readonly IntPtr ReadFromLengthMethod;

	private static readonly IntPtr WriteToMethod;

	private static readonly IntPtr ToBytesMethod;

	private static readonly IntPtr WriteToAgainstMethod;

	private static readonly IntPtr ConstructorMethod;

	static RelicEffect2()
	{
		// The class pointer is stored before any lookup, because the parameterless constructor
		// reads it from Il2CppClassPointerStore to allocate new instances.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ol");
		Il2CppClassPointerStore<RelicEffect2>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before its fields and methods are resolved
		// or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		UnlockedIdsField = IL2CPP.GetIl2CppField(classPtr, "xqv");
		ActiveEffectsField = IL2CPP.GetIl2CppField(classPtr, "xqw");
		// Methods are found by metadata token, not by name. Each token must match the loaded
		// assembly, or the handle will not point to the intended method.
		FromBytesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667224);
		FromBytesAgainstMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667225);
		ReadFromMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667226);
		ReadFromAgainstMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667227);
		ReadFromLengthMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667228);
		WriteToMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667229);
		ToBytesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667230);
		WriteToAgainstMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667231);
		ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667232);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<long> UnlockedIds
	{
		get
		{
			// The field holds an object reference, so the value at instance address plus field
			// offset is a raw pointer to the native list.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockedIdsField);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer means the field is unset and maps to null. Otherwise the object pool
			// supplies a managed wrapper for that native list.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a plain pointer write,
			// so the collector sees the new reference. Only the instance must be non-null; the
			// assigned value may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UnlockedIdsField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RelicEffect> ActiveEffects
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveEffectsField);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RelicEffect>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ActiveEffectsField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82312, RefRangeEnd = 82313, XrefRangeStart = 82281, XrefRangeEnd = 82312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RelicEffect2 FromBytes(Il2CppStructArray<byte> bytes)
	{
		// The argument array lives on the stack, so it exists only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero as the target makes this a static call. If the native code throws, the
		// runtime fills in exception instead of unwinding through managed frames.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FromBytesMethod, IntPtr.Zero, (void**)args, ref exception);
		// Rethrows a captured native exception as a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native result returns null instead of a wrapper around a zero pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RelicEffect2>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82313, XrefRangeEnd = 82322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RelicEffect2 FromBytesAgainst(Il2CppStructArray<byte> bytes, RelicEffect2 instance)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// The existing instance goes in as the second argument, after the bytes, matching the
		// native method's parameter order.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FromBytesAgainstMethod, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RelicEffect2>(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 82356, RefRangeEnd = 82358, XrefRangeStart = 82322, XrefRangeEnd = 82356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RelicEffect2 ReadFrom(Il2CppSystem.IO.Stream stream, RelicEffect2 instance)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReadFromMethod, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RelicEffect2>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82358, XrefRangeEnd = 82395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RelicEffect2 ReadFromAgainst(Il2CppSystem.IO.Stream stream, RelicEffect2 instance)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReadFromAgainstMethod, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RelicEffect2>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82474, RefRangeEnd = 82475, XrefRangeStart = 82429, XrefRangeEnd = 82474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void WriteTo(Il2CppSystem.IO.Stream stream, RelicEffect2 instance)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exception = IntPtr.Zero;
		// This call returns nothing, so the runtime's return value is ignored. Only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(WriteToMethod, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 82484, RefRangeEnd = 82485, XrefRangeStart = 82475, XrefRangeEnd = 82484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> ToBytes(RelicEffect2 instance)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ToBytesMethod, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native byte array is wrapped, not copied, by the object pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82485, XrefRangeEnd = 82490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void WriteToAgainst(Il2CppSystem.IO.Stream stream, RelicEffect2 instance)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WriteToAgainstMethod, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RelicEffect2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicEffect2>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the object just allocated in the chained call. The null
		// argument array means it takes no parameters, so construction is allocate first, then
		// initialize.
		IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking any native constructor. The object
	/// pool and the parameterless constructor both go through this path.
	/// </summary>
	public RelicEffect2(IntPtr pointer)
		: base(pointer)
	{
	}
}

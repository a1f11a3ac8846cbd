/*
 * Wraps a PlotConfig object that lives in the IL2CPP native runtime, so managed code can read and
 * write its two list fields and call its static byte and stream methods. The static constructor
 * resolves the native class, field and method handles once, and every member below depends on
 * them. Field reads add the runtime-reported offset to the native object pointer. Field writes go
 * through the GC write barrier. Method calls pack native pointers into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn a zero result into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Collections.Generic;
namespace LorriTia;

public class PlotConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field "xok". The getter and setter ask the runtime for its offset on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlotIds;

	private static readonly IntPtr NativeFieldInfoPtr_PersonalPlots;

	/// <summary>
	/// Method handles resolved by metadata token. Each static wrapper below invokes exactly one of
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_DecodeFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_SaveToStream;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	public unsafe List<long> PlotIds
	{
		get
		{
			// The field address is the native object base plus the field offset. The NotNull
			// conversion requires this wrapper to be bound to a native object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlotIds));
			IntPtr value = *(IntPtr*)fieldAddress;
			List<long> result;
			// A zero pointer means the native field holds no list, so the getter returns null
			// rather than wrapping nothing.
			if (!(value == IntPtr.Zero))
			{
				// Gets a managed wrapper for the native list from the object pool.
				result = Il2CppObjectPool.Get<List<long>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference. A null value becomes a zero pointer,
			// because the non-NotNull conversion is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlotIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<PersonalPlot> PersonalPlots
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalPlots));
			IntPtr value = *(IntPtr*)fieldAddress;
			List<PersonalPlot> result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<PersonalPlot>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as PlotIds, here targeting the "xol" field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalPlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79413, RefRangeEnd = 79414, XrefRangeStart = 79382, XrefRangeEnd = 79413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotConfig FromBytes(Il2CppStructArray<byte> bytes)
	{
		// Receives the native exception pointer from the invoke. It stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// One native pointer slot per parameter, passed to the invoke as void**.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// The instance pointer is IntPtr.Zero because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)obj, ref intPtr);
		// Rethrows a native exception as a managed one before the result is read, so a failed call
		// never yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		PlotConfig result;
		// A zero return pointer maps to null.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PlotConfig>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79414, XrefRangeEnd = 79423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotConfig ReadFromBytes(Il2CppStructArray<byte> bytes, PlotConfig config)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, bytes first and config second. The order must match the native parameter
		// order.
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// A null config is passed as a zero pointer.
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromBytes, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		PlotConfig result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PlotConfig>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79457, RefRangeEnd = 79459, XrefRangeStart = 79423, XrefRangeEnd = 79457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotConfig ReadFromStream(Stream stream, PlotConfig config)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(stream);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
		// Stream and config are forwarded as native pointers. The returned object is wrapped only
		// if it is non-zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		PlotConfig result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PlotConfig>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79459, XrefRangeEnd = 79496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlotConfig DecodeFromStream(Stream stream, PlotConfig config)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(stream);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
		// Same calling pattern as ReadFromStream, using its own method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecodeFromStream, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		PlotConfig result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PlotConfig>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79575, RefRangeEnd = 79576, XrefRangeStart = 79530, XrefRangeEnd = 79575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteToStream(Stream stream, PlotConfig config)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(stream);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
		// Void method: the return pointer is ignored and only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79585, RefRangeEnd = 79586, XrefRangeStart = 79576, XrefRangeEnd = 79585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(PlotConfig config)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(config);
		// Returns the native byte array. It is wrapped as Il2CppStructArray<byte> below, or is
		// null when the pointer is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppStructArray<byte> result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79586, XrefRangeEnd = 79591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveToStream(Stream stream, PlotConfig config)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(stream);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
		// Like WriteToStream, nothing is returned. A native exception is the only failure signal.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToStream, IntPtr.Zero, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlotConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlotConfig>.NativeClassPtr))
	{
		// Construction takes two steps. The chained call allocates a native object of the resolved
		// class and binds this wrapper to it. This body then runs the native constructor on that
		// object.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public PlotConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlotConfig()
	{
		// Resolves the native class "oa" in namespace "Example" of Assembly-CSharp.dll. It is
		// stored where the allocation in the parameterless constructor reads it.
		Il2CppClassPointerStore<PlotConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "oa");
		// Runs the native class initialization before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotConfig>.NativeClassPtr);
		// Fields are looked up by their native names "xok" and "xol". These differ from the
		// property names above.
		NativeFieldInfoPtr_PlotIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotConfig>.NativeClassPtr, "xok");
		NativeFieldInfoPtr_PersonalPlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlotConfig>.NativeClassPtr, "xol");
		// Methods are resolved by metadata token rather than by name, so each handle relies on the
		// token matching the loaded assembly.
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotConfig>.NativeClassPtr, 100667098);
		NativeMethodInfoPtr_ReadFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotConfig>.NativeClassPtr, 100667099);
		NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotConfig>.NativeClassPtr, 100667100);
		NativeMethodInfoPtr_DecodeFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotConfig>.NativeClassPtr, 100667101);
		NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotConfig>.NativeClassPtr, 100667102);
		NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotConfig>.NativeClassPtr, 100667103);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotConfig>.NativeClassPtr, 100667104);
		NativeMethodInfoPtr_SaveToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotConfig>.NativeClassPtr, 100667105);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlotConfig>.NativeClassPtr, 100667106);
	}
}

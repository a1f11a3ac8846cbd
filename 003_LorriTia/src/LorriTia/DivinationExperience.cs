/*
 * Wraps a native IL2CPP object of class DivinationExperience, namespace Example, in
 * Assembly-CSharp.dll, so managed code can read and write its three fields and call its static
 * conversion methods. The static constructor must finish before any other member works: it
 * resolves the class pointer, runs the native class initializer and fills every field and method
 * handle the members below depend on. Field accessors add the field's native offset to the
 * object's address and read or write memory there. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception and wrap a returned pointer
 * through Il2CppObjectPool, giving null when it is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace LorriTia;

/// <summary>
/// Inherits from the interop Il2CppSystem.Object, so each instance is a managed handle around a
/// pointer to native memory and holds no field data of its own.
/// </summary>
public class DivinationExperience : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, assigned once in the static constructor; the byte offset is fetched
	/// from the handle on every property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Score;

	private static readonly IntPtr NativeFieldInfoPtr_Draws;

	private static readonly IntPtr NativeFieldInfoPtr_Results;

	/// <summary>
	/// Native method handles, one per wrapped method, resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromStream_Public_Static_DivinationExperience_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseStream_Public_Static_DivinationExperience_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseLimited_Public_Static_DivinationExperience_Stream_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_DivinationExperience_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytesInto_Public_Static_DivinationExperience_Il2CppStructArray_1_Byte_DivinationExperience_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Static_DivinationExperience_Stream_DivinationExperience_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWith_Public_Static_DivinationExperience_Stream_DivinationExperience_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadLimitedInto_Public_Static_DivinationExperience_Stream_Int32_DivinationExperience_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_DivinationExperience_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_DivinationExperience_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Void_Stream_DivinationExperience_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public managed constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Score
	{
		get
		{
			// Object base address plus the field offset gives the address of the int inside the
			// native object; Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
			// pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
			return *(int*)(void*)value;
		}
		// An int holds no object reference, so a plain memory write is enough here, unlike the
		// list setters, which need a GC write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
		}
	}

	/// <summary>
	/// Backed by native field xgp's neighbour xgq; the value is a reference to a native
	/// List&lt;int&gt;, so the getter returns a wrapper around the same native list and edits to it
	/// change this object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Draws
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Draws));
			// Reads the stored object pointer; zero means the native field is null.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Il2CppObjectPool turns the native pointer into a managed wrapper of the requested
			// type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; assigning null writes a zero pointer because
			// Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Draws)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as Draws, bound to native field xgr.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Results
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Results));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Results)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once per process before first use of the type; any lookup that fails here leaves a zero
	/// handle that later accessors would pass to native calls.
	/// </summary>
	static DivinationExperience()
	{
		// Looks up the class by assembly name, namespace and class name; the pointer is stored in
		// the shared Il2CppClassPointerStore so the allocating constructor can find it.
		Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "DivinationExperience");
		// Runs the native static initializer of the class before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr);
		// Fields are found by their native names xgp, xgq and xgr, which map to Score, Draws and
		// Results in that order.
		NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, "xgp");
		NativeFieldInfoPtr_Draws = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, "xgq");
		NativeFieldInfoPtr_Results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, "xgr");
		// Methods are resolved by metadata token instead of by name; each token belongs to one
		// handle, and a wrong token would bind a wrapper to a different native method.
		NativeMethodInfoPtr_FromStream_Public_Static_DivinationExperience_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, 100666645);
		NativeMethodInfoPtr_ParseStream_Public_Static_DivinationExperience_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, 100666646);
		NativeMethodInfoPtr_ParseLimited_Public_Static_DivinationExperience_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, 100666647);
		NativeMethodInfoPtr_FromBytes_Public_Static_DivinationExperience_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, 100666648);
		NativeMethodInfoPtr_FromBytesInto_Public_Static_DivinationExperience_Il2CppStructArray_1_Byte_DivinationExperience_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, 100666649);
		NativeMethodInfoPtr_ReadInto_Public_Static_DivinationExperience_Stream_DivinationExperience_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, 100666650);
		NativeMethodInfoPtr_ReadWith_Public_Static_DivinationExperience_Stream_DivinationExperience_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, 100666651);
		NativeMethodInfoPtr_ReadLimitedInto_Public_Static_DivinationExperience_Stream_Int32_DivinationExperience_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, 100666652);
		NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_DivinationExperience_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, 100666653);
		NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_DivinationExperience_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, 100666654);
		NativeMethodInfoPtr_Export_Public_Static_Void_Stream_DivinationExperience_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, 100666655);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr, 100666656);
	}

	/// <summary>
	/// CallerCount and CachedScanResults carry scan data for the interop runtime and do not affect
	/// what the call does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69123, XrefRangeEnd = 69128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DivinationExperience FromStream(Stream stream)
	{
		// Receives a native exception pointer if the invoked method throws; it stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// Argument array for il2cpp_runtime_invoke: each slot holds one parameter's native object
		// pointer, in the native parameter order.
		void** ptr = stackalloc void*[1 * IntPtr.Size];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		// IntPtr.Zero as the target object marks a static call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromStream_Public_Static_DivinationExperience_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Converts a non-zero native exception into a managed exception before the result is read,
		// so a failed call never returns a half-read value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pool supplies a managed wrapper for the
		// returned native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DivinationExperience>(intPtr);
	}

	/// <summary>
	/// Same calling pattern as FromStream, with one stream argument bound to a different native
	/// method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 69133, RefRangeEnd = 69136, XrefRangeStart = 69128, XrefRangeEnd = 69133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DivinationExperience ParseStream(Stream stream)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1 * IntPtr.Size];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseStream_Public_Static_DivinationExperience_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DivinationExperience>(intPtr);
	}

	/// <summary>
	/// Takes a native byte array; a null array is passed as a zero pointer and left to the native
	/// method to handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69141, XrefRangeEnd = 69154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DivinationExperience FromBytes(Il2CppStructArray<byte> data)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1 * IntPtr.Size];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes_Public_Static_DivinationExperience_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DivinationExperience>(intPtr);
	}

	/// <summary>
	/// With two arguments the array slots are filled in order: slot 0 holds data, slot 1 holds
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69154, XrefRangeEnd = 69163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DivinationExperience FromBytesInto(Il2CppStructArray<byte> data, DivinationExperience instance)
	{
		IntPtr exc = default(IntPtr);
		// Space for the two pointer arguments; only the first two slots are written.
		void** ptr = stackalloc void*[2 * IntPtr.Size];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesInto_Public_Static_DivinationExperience_Il2CppStructArray_1_Byte_DivinationExperience_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DivinationExperience>(intPtr);
	}

	/// <summary>
	/// Slot 0 holds stream and slot 1 holds instance; the returned object is whatever pointer the
	/// native method gives back, wrapped through the pool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 69195, RefRangeEnd = 69198, XrefRangeStart = 69163, XrefRangeEnd = 69195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DivinationExperience ReadInto(Stream stream, DivinationExperience instance)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2 * IntPtr.Size];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadInto_Public_Static_DivinationExperience_Stream_DivinationExperience_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DivinationExperience>(intPtr);
	}

	/// <summary>
	/// Same two-argument layout as ReadInto: stream first, instance second.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69233, RefRangeEnd = 69234, XrefRangeStart = 69198, XrefRangeEnd = 69233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DivinationExperience ReadWith(Stream stream, DivinationExperience instance)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2 * IntPtr.Size];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadWith_Public_Static_DivinationExperience_Stream_DivinationExperience_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DivinationExperience>(intPtr);
	}

	/// <summary>
	/// Returns nothing; the native method's return value is discarded and only the exception check
	/// follows.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 69308, RefRangeEnd = 69310, XrefRangeStart = 69267, XrefRangeEnd = 69308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteTo(Stream stream, DivinationExperience instance)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2 * IntPtr.Size];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		// The return pointer of il2cpp_runtime_invoke is ignored because the native method is
		// void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Stream_DivinationExperience_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One argument, the instance; the result is a native byte array wrapped as
	/// Il2CppStructArray&lt;byte&gt;.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69319, RefRangeEnd = 69320, XrefRangeStart = 69310, XrefRangeEnd = 69319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(DivinationExperience instance)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1 * IntPtr.Size];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes_Public_Static_Il2CppStructArray_1_Byte_DivinationExperience_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code becomes null rather than an empty array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	/// <summary>
	/// Same argument layout as WriteTo: stream in slot 0, instance in slot 1, no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69320, XrefRangeEnd = 69325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Export(Stream stream, DivinationExperience instance)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2 * IntPtr.Size];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		((IntPtr*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Static_Void_Stream_DivinationExperience_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a wrapper this way allocates a new native object and then runs its native
	/// constructor, so the native fields start as that constructor sets them.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DivinationExperience()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DivinationExperience>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so no argument array is built.
		void** args = null;
		// Runs the constructor on the object just allocated by il2cpp_object_new in the chained
		// this(...) call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; this is the
	/// form the pool uses to wrap pointers returned by the methods above.
	/// </summary>
	public DivinationExperience(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object of class "lh" from "Assembly-CSharp.dll" (namespace "Example") in a
 * managed proxy. The static constructor resolves the class pointer, two field handles and a set of
 * method handles once. The properties then read and write two reference fields at their runtime
 * offsets. The static methods and the public constructor pack their arguments into a
 * stack-allocated pointer array and call the native method through il2cpp_runtime_invoke. A native
 * exception is rethrown after every call, and native object results are mapped back to managed
 * wrappers through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace LorriTia;

/// <summary>
/// Inherits the pointer-holding base class, so every member works on the native object that this
/// wrapper points to.
/// </summary>
public class AdventureRoute : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of native field "wxg", filled in the static constructor; RouteIds asks the runtime
	/// for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RouteIds;

	private static readonly IntPtr NativeFieldInfoPtr_Routes;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStreamWithLength;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_SaveToStream;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<long> RouteIds
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for this field; reading a pointer there gives the stored list reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RouteIds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool for a wrapper of address zero.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<long>>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a raw pointer store, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RouteIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as RouteIds but on field "wxh"; its elements are AdventureRoute
	/// wrappers, so instances can nest.
	/// </summary>
	public unsafe List<AdventureRoute> Routes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Routes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<AdventureRoute>>(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Routes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor below also uses this to attach its freshly allocated object.
	/// </summary>
	public AdventureRoute(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57703, RefRangeEnd = 57704, XrefRangeStart = 57672, XrefRangeEnd = 57703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdventureRoute FromBytes(Il2CppStructArray<byte> bytes)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot buffer on
		// the stack holds the byte array's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		// IntPtr.Zero is passed as the target object because the native method is static.
		IntPtr method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)intPtr, ref exc);
		// The runtime reports a thrown native exception through exc; it is raised here, before the
		// result is read, so a failed call never yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = method_ptr;
		// A zero result maps to null; otherwise the pool supplies a wrapper for the returned
		// native object.
		return (method_ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdventureRoute>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57704, XrefRangeEnd = 57713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdventureRoute MergeFromBytes(Il2CppStructArray<byte> bytes, AdventureRoute instance)
	{
		IntPtr exc = default(IntPtr);
		// Slot order must match the native parameter order: the byte array in slot 0 and the
		// instance in slot 1.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		*(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromBytes, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = method_ptr;
		return (method_ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdventureRoute>(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 57747, RefRangeEnd = 57749, XrefRangeStart = 57713, XrefRangeEnd = 57747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdventureRoute MergeFromStream(Stream stream, AdventureRoute instance)
	{
		IntPtr exc = default(IntPtr);
		// Same two-slot layout as MergeFromBytes: the stream in slot 0 and the instance in slot 1.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFromStream, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = method_ptr;
		return (method_ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdventureRoute>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57749, XrefRangeEnd = 57786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AdventureRoute ReadFromStream(Stream stream, AdventureRoute instance)
	{
		IntPtr exc = default(IntPtr);
		// Same argument layout and result handling as MergeFromStream, but it calls the
		// ReadFromStream handle.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = method_ptr;
		return (method_ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdventureRoute>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57865, RefRangeEnd = 57866, XrefRangeStart = 57820, XrefRangeEnd = 57865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteToStream(Stream stream, AdventureRoute instance)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
		// The native method returns nothing, so the invoke result is discarded and only the
		// exception check matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57875, RefRangeEnd = 57876, XrefRangeStart = 57866, XrefRangeEnd = 57875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ToBytes(AdventureRoute instance)
	{
		IntPtr exc = default(IntPtr);
		// Single argument: the instance pointer is placed in slot 0.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = method_ptr;
		// The result is a native byte array, wrapped as Il2CppStructArray<byte>, or null when the
		// native call returned zero.
		return (method_ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57876, XrefRangeEnd = 57881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveToStream(Stream stream, AdventureRoute instance)
	{
		IntPtr exc = default(IntPtr);
		// Same argument layout as WriteToStream; the only difference is that it invokes the
		// SaveToStream handle.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		*(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToStream, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and attaches it through the pointer
	/// constructor, then runs the native parameterless constructor on it; allocation has to happen
	/// first so there is an object to construct.
	/// </summary>
	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdventureRoute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The new object is passed as the call target, and null is passed as the argument array
		// because the constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AdventureRoute()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "lh");
		// Runs the native class initialization before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr);
		// Fields are looked up by their native names; the properties depend on these handles to
		// compute offsets.
		NativeFieldInfoPtr_RouteIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr, "wxg");
		NativeFieldInfoPtr_Routes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr, "wxh");
		// Methods are resolved by metadata token rather than by name, and each handle is cached in
		// a static field for its wrapper to reuse.
		NativeMethodInfoPtr_FromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr, 100666139);
		NativeMethodInfoPtr_MergeFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr, 100666140);
		NativeMethodInfoPtr_MergeFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr, 100666141);
		NativeMethodInfoPtr_ReadFromStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr, 100666142);
		NativeMethodInfoPtr_ReadFromStreamWithLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr, 100666143);
		NativeMethodInfoPtr_WriteToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr, 100666144);
		NativeMethodInfoPtr_ToBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr, 100666145);
		NativeMethodInfoPtr_SaveToStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr, 100666146);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventureRoute>.NativeClassPtr, 100666147);
	}
}

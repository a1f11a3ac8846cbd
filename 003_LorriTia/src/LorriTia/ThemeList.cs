/*
 * Exposes a native IL2CPP class to C# code through static calls that take byte arrays or streams,
 * and through two list-valued fields. The static constructor resolves the native class, its two
 * fields and its methods once, and stores the handles in static fields that every wrapper reads.
 * Each static wrapper packs its arguments into a stack-allocated pointer array and passes it to
 * il2cpp_runtime_invoke with a zero instance. It then rethrows any native exception as a managed
 * one, and maps a zero result to null or any other result to a pooled wrapper. The properties
 * reach the fields by adding each field's runtime offset to the object's address.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LorriTia;

public class ThemeList : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for "xbv". ThemeIds asks the runtime for this field's offset on every
	/// get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ThemeIds;

	private static readonly IntPtr NativeFieldInfoPtr_Themes;

	/// <summary>
	/// Native method handles are filled once by the static constructor, and each is passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromBytes;

	private static readonly IntPtr NativeMethodInfoPtr_FromBytesWith;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_ParseFromStream;

	private static readonly IntPtr NativeMethodInfoPtr_ReadLengthPrefixed;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToStream;

	private static readonly IntPtr NativeMethodInfoPtr_ToBytes;

	private static readonly IntPtr NativeMethodInfoPtr_StoreToStream;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor calls it after allocating the object.
	/// </summary>
	public ThemeList(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 62522, RefRangeEnd = 62523, XrefRangeStart = 62491, XrefRangeEnd = 62522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ThemeList FromBytes(Il2CppStructArray<byte> a)
	{
		IntPtr exc = default(IntPtr);
		// One slot per native parameter. The array lives on the stack only for the duration of the
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytes, IntPtr.Zero, (void**)ptr, ref exc);
		// If the call set exc, a managed exception is thrown here, so no result is returned on
		// failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed wrapper for
		// that native object.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ThemeList>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62523, XrefRangeEnd = 62532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ThemeList FromBytesWith(Il2CppStructArray<byte> a, ThemeList b)
	{
		IntPtr exc = default(IntPtr);
		// Slot order must match the native parameter order: a goes in slot 0 and b in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromBytesWith, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ThemeList>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 62566, RefRangeEnd = 62568, XrefRangeStart = 62532, XrefRangeEnd = 62566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ThemeList ReadFromStream(global::Il2CppSystem.IO.Stream a, ThemeList b)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Same invoke pattern as FromBytes with two arguments. A native exception is raised before
		// the pointer result is examined.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromStream, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ThemeList>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62568, XrefRangeEnd = 62605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ThemeList ParseFromStream(global::Il2CppSystem.IO.Stream a, ThemeList b)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseFromStream, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ThemeList>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 62684, RefRangeEnd = 62685, XrefRangeStart = 62639, XrefRangeEnd = 62684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void WriteToStream(global::Il2CppSystem.IO.Stream a, ThemeList b)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// The native method returns nothing, so the invoke result is discarded and only the
		// exception check matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToStream, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 62694, RefRangeEnd = 62695, XrefRangeStart = 62685, XrefRangeEnd = 62694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppStructArray<byte> ToBytes(ThemeList a)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBytes, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// The returned native array is wrapped as Il2CppStructArray<byte>, or null when the
		// pointer is zero.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62695, XrefRangeEnd = 62700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StoreToStream(global::Il2CppSystem.IO.Stream a, ThemeList b)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Same two-argument pattern as WriteToStream, aimed at a different method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreToStream, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ThemeList()
	{
		// Looks up the class by assembly, namespace and name. Every lookup below needs this
		// pointer, so this step must run first.
		Il2CppClassPointerStore<ThemeList>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "lw");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThemeList>.NativeClassPtr);
		// Fields are resolved by their native names, which must match the class exactly.
		NativeFieldInfoPtr_ThemeIds=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeList>.NativeClassPtr, "xbv");
		NativeFieldInfoPtr_Themes=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeList>.NativeClassPtr, "xbw");
		// Methods are resolved by metadata token. A token pointing at a different method would
		// make a wrapper invoke it with an argument array of the wrong shape.
		NativeMethodInfoPtr_FromBytes=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeList>.NativeClassPtr, 100666328);
		NativeMethodInfoPtr_FromBytesWith=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeList>.NativeClassPtr, 100666329);
		NativeMethodInfoPtr_ReadFromStream=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeList>.NativeClassPtr, 100666330);
		NativeMethodInfoPtr_ParseFromStream=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeList>.NativeClassPtr, 100666331);
		NativeMethodInfoPtr_ReadLengthPrefixed=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeList>.NativeClassPtr, 100666332);
		NativeMethodInfoPtr_WriteToStream=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeList>.NativeClassPtr, 100666333);
		NativeMethodInfoPtr_ToBytes=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeList>.NativeClassPtr, 100666334);
		NativeMethodInfoPtr_StoreToStream=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeList>.NativeClassPtr, 100666335);
		NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeList>.NativeClassPtr, 100666336);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThemeList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThemeList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument pointer is passed because the native constructor takes no parameters.
		IntPtr* obj = null;
		// Runs the native constructor on the freshly allocated object. The NotNull conversion
		// applies because this wrapper always holds a pointer at this point.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<long> ThemeIds
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with an offset of 0x10 gives 0x1010.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThemeIds));
			// Reads the reference stored in the field. A zero value means the native list is null.
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThemeIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BuildingBaseTheme> Themes
	{
		get
		{
			// Same offset arithmetic as ThemeIds, using the handle for "xbw".
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Themes));
			IntPtr intPtr = *(IntPtr*)num;
			// Returns null for an unset field. Otherwise it returns the pooled wrapper for the
			// native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuildingBaseTheme>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write again goes through the barrier rather than a raw pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Themes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

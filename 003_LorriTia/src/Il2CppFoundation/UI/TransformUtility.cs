/*
 * Static bridge from managed code to a native utility class that measures Unity transforms and
 * handles strings. The static constructor resolves the class, forces its static initialization,
 * and caches one field pointer plus one method pointer per wrapper. Each wrapper packs its
 * arguments into a stack array of native pointers, invokes the cached method with no instance,
 * rethrows any native exception, and converts the result to a managed value. StoredText reads and
 * writes a native static string field directly instead of calling a method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFoundation.UI;

public class TransformUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_StoredText;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransformBounds;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransformRect;

	private static readonly IntPtr NativeMethodInfoPtr_GetRectTransformRect;

	private static readonly IntPtr NativeMethodInfoPtr_JoinStrings;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TransformUtility()
	{
		Il2CppClassPointerStore<TransformUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bhg");
		// Class initialization runs before the lookups below and before any static field access,
		// so native static state exists by the time it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformUtility>.NativeClassPtr);
		// The field is looked up by its native name as it stands, and StoredText's getter and
		// setter both use this pointer.
		NativeFieldInfoPtr_StoredText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformUtility>.NativeClassPtr, "bdal");
		NativeMethodInfoPtr_GetTransformBounds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUtility>.NativeClassPtr, 100671623);
		NativeMethodInfoPtr_GetTransformRect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUtility>.NativeClassPtr, 100671624);
		NativeMethodInfoPtr_GetRectTransformRect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUtility>.NativeClassPtr, 100671625);
		NativeMethodInfoPtr_JoinStrings = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUtility>.NativeClassPtr, 100671627);
		NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUtility>.NativeClassPtr, 100671628);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUtility>.NativeClassPtr, 100671632);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170315, RefRangeEnd = 170316, XrefRangeStart = 170305, XrefRangeEnd = 170315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Bounds GetTransformBounds(Transform transform)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		// A zero instance pointer marks a static call, and the single argument slot holds the
		// transform's native pointer.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransformBounds, IntPtr.Zero, ptr, ref exc);
		// The exception check comes before the unbox, so a failed call throws instead of reading a
		// result pointer that carries no value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Bounds is a value type, so the invoke returns it boxed; unboxing gives a pointer to the
		// struct data, which is dereferenced into the return value.
		return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170316, XrefRangeEnd = 170337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Rect GetTransformRect(Transform transform)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransformRect, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170359, RefRangeEnd = 170360, XrefRangeStart = 170337, XrefRangeEnd = 170359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Rect GetRectTransformRect(RectTransform rectTransform)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		// Takes a RectTransform rather than a plain Transform, but the call and the boxed Rect
		// handling match GetTransformRect.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRectTransformRect, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170420, XrefRangeEnd = 170423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string JoinStrings(string first, string second)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(first);
		// Argument order matters: first goes into slot 0 and second into slot 1, so swapping them
		// changes which string the native method sees first.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(second);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinStrings, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 170429, RefRangeEnd = 170431, XrefRangeStart = 170423, XrefRangeEnd = 170429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetState()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformUtility>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native object was allocated by the chained this(...) call, so the NotNull conversion
		// cannot meet a missing pointer here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor relies on this after allocating.
	/// </summary>
	public TransformUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string StoredText
	{
		get
		{
			IntPtr intPtr;
			// The static field stores a native string pointer, so its raw value is copied into a
			// local before being converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoredText, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is converted to a native string first, and the resulting pointer
			// is written straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoredText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

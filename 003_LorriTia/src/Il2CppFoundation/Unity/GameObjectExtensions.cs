/*
 * Lets managed code call a native generic static method as an extension on GameObject. The game
 * object is passed as its native pointer and the method is invoked through the runtime. Any native
 * exception is rethrown, and the returned pointer is converted to T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFoundation.Unity;

public static class GameObjectExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_GetComponentOf_Public_Static_T_GameObject_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132412, XrefRangeEnd = 132416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T GetComponentOf<T>(this GameObject gameObject) where T : Component
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// The method handle comes from the nested store, so each type argument T reads its own
		// static slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentOf_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	private sealed class MethodInfoStoreGeneric_GetComponentOf_Public_Static_T_GameObject_0<T>
	{
		internal static IntPtr Pointer;
	}
}

/*
 * Wraps a native IL2CPP class for managed code. The static constructor looks up the class, one
 * static field and two methods once and keeps their handles. The static members then read that
 * field or call those methods through the stored handles, and rethrow native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation;

public abstract class PlatformState : Il2CppSystem.Object
{
	static PlatformState()
	{
		Il2CppClassPointerStore<PlatformState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "wy");
		// Runs the native class initializer first, so static fields read later hold their set-up
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformState>.NativeClassPtr);
		PlatformState.NativeFieldInfoPtr_CurrentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformState>.NativeClassPtr, "zhy");
		PlatformState.NativeMethodInfoPtr_IsEnabled_Get = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformState>.NativeClassPtr, 100669464);
		PlatformState.NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformState>.NativeClassPtr, 100669465);
	}

	public static unsafe bool IsEnabled {
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 127104, RefRangeEnd = 127107, XrefRangeStart = 127100, XrefRangeEnd = 127104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// A static method takes IntPtr.Zero as its instance and null as its arguments, and the
			// bool result comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformState.NativeMethodInfoPtr_IsEnabled_Get, IntPtr.Zero, null, ref intPtr);
			// Checked before unboxing, so a native failure throws instead of reading a missing
			// result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = IL2CPP.il2cpp_object_unbox(intPtr2);
			return *(bool*)value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127130, RefRangeEnd = 127131, XrefRangeStart = 127107, XrefRangeEnd = 127130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Refresh()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlatformState.NativeMethodInfoPtr_Refresh, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PlatformState(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe PlatformKind CurrentPlatform
	{
		get
		{
			PlatformKind result;
			// Copies the native static field's bytes into result's storage.
			IL2CPP.il2cpp_field_static_get_value(PlatformState.NativeFieldInfoPtr_CurrentPlatform, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CurrentPlatform;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Get;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh;
}

/*
 * Exposes static members of the native HotelModule class rc: a static boolean field read as
 * IsReady, and CheckReady, Initialize and Shutdown invoked through the IL2CPP runtime. The static
 * constructor must finish before any member is used, since it fills the field and method handles
 * they all rely on. Each method passes IntPtr.Zero as the instance because it is static, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule
{
	public abstract class HotelState : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_IsReady;

		private static readonly IntPtr NativeMethodInfoPtr_CheckReady;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize;

		private static readonly IntPtr NativeMethodInfoPtr_Shutdown;

		static HotelState()
		{
			// The native class and field are looked up by their own names rc and yhe, not by the
			// managed names, so these strings must match the native metadata exactly.
			Il2CppClassPointerStore<HotelState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "rc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelState>.NativeClassPtr);
			NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelState>.NativeClassPtr, "yhe");
			NativeMethodInfoPtr_CheckReady = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelState>.NativeClassPtr, 100667958);
			NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelState>.NativeClassPtr, 100667959);
			NativeMethodInfoPtr_Shutdown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelState>.NativeClassPtr, 100667960);
		}

		public static unsafe bool IsReady
		{
			get
			{
				bool value;
				// Copies the static field's current value into a local bool, so each read reflects
				// the native state at that moment; the property has no setter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, &value);
				return value;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96566, RefRangeEnd = 96567, XrefRangeStart = 96563, XrefRangeEnd = 96566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool CheckReady()
		{
			IntPtr exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckReady, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as an object; unboxing yields a pointer to its
			// payload, which is then read as a bool.
			nint unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(bool*)unboxed;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96570, RefRangeEnd = 96571, XrefRangeStart = 96567, XrefRangeEnd = 96570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96632, RefRangeEnd = 96633, XrefRangeStart = 96571, XrefRangeEnd = 96632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Shutdown()
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; because the class is abstract, this is its only
		/// constructor.
		/// </summary>
		public HotelState(IntPtr pointer) : base(pointer)
		{
		}
	}
}

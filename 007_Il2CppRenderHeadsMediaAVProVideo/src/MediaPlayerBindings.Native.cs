/*
 * Gives managed code two enums named after native ones and three static getters for native
 * function pointers. Each getter invokes a static native method with no arguments, rethrows any
 * native exception and unboxes the returned IntPtr. The getters share no state and can be called
 * in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

public partial class MediaPlayerBindings : VideoPlayer
{
	public partial struct Native
	{
		/// <summary>
		/// OriginalName links this enum to its native counterpart; the numeric values are what the
		/// two sides share.
		/// </summary>
		[OriginalName("AVProVideo.Runtime.dll", "", "cjf")]
		public enum StreamCapability
		{
			Seekable = 0,
			Buffered = 1
		}

		[OriginalName("AVProVideo.Runtime.dll", "", "cjg")]
		public enum RenderEvent
		{
			UpdateAllTextures = 0,
			FreeTextures = 1,
			WaitForNewFrame = 2
		}

		/// <summary>
		/// Static method, so the instance pointer given to invoke is zero and no arguments are
		/// passed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 201837, RefRangeEnd = 201838, XrefRangeStart = 201835, XrefRangeEnd = 201837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetRenderEventFunc_UpdateAllTextures()
		{
			IntPtr result = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderEventFunc_UpdateAllTextures_Public_Static_IntPtr_0, (IntPtr)0, (void**)param_, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The native method returns a boxed IntPtr; unboxing yields the address of its
			// payload, and the function pointer is read from there.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern as the UpdateAllTextures getter, through its own method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 201840, RefRangeEnd = 201841, XrefRangeStart = 201838, XrefRangeEnd = 201840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetRenderEventFunc_FreeTextures()
		{
			IntPtr result = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderEventFunc_FreeTextures_Public_Static_IntPtr_0, (IntPtr)0, (void**)param_, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern again, returning the pointer for the WaitForNewFrame event.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 201843, RefRangeEnd = 201844, XrefRangeStart = 201841, XrefRangeEnd = 201843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetRenderEventFunc_WaitForNewFrame()
		{
			IntPtr result = default(IntPtr);
			IntPtr* param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderEventFunc_WaitForNewFrame_Public_Static_IntPtr_0, (IntPtr)0, (void**)param_, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}

/*
 * Exposes a native IL2CPP-runtime VideoPlayer object to managed code. Each method turns its
 * arguments into native pointers, calls the matching native method through il2cpp_runtime_invoke,
 * and rethrows any native exception. It then converts the returned pointer back into a managed
 * bool, integer, string, struct or wrapper object. Some methods first look up the override on the
 * object's runtime class with il2cpp_object_get_virtual_method, while the rest call a fixed static
 * method-info pointer directly. The methods keep no state of their own beyond the wrapped object
 * pointer and those static pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo;

public partial class VideoPlayer : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200791, XrefRangeEnd = 200798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetTexture(global::UnityEngine.Texture texture)
	{
		// Checks up front that this wrapper holds a non-null native object; the returned pointer
		// is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// call returns normally.
		IntPtr value = default(IntPtr);
		// One-slot argument array, because il2cpp_runtime_invoke takes a void** of arguments and a
		// reference argument is passed as its object pointer, so a null texture crosses as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		// Resolves the override for the object's actual runtime class before invoking, so a
		// subclass implementation runs instead of the base one; the returned pointer is unused
		// because the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayer.NativeMethodInfoPtr_ugf_Protected_Virtual_New_Void_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// Turns a non-zero exception pointer into a thrown managed exception; without this check a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 200799, RefRangeEnd = 200800, XrefRangeStart = 200798, XrefRangeEnd = 200799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset2()
	{
		// Same null check on this wrapper as in the other methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Invoked directly through its method-info pointer with no override lookup, and with a
		// null argument array since nothing is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoPlayer.NativeMethodInfoPtr_ugg_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200800, XrefRangeEnd = 200801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Value-type results come back from il2cpp_runtime_invoke boxed as an IL2CPP object.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayer.NativeMethodInfoPtr_ugh_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// Must run before the unbox below, since after a native exception the returned pointer
		// cannot be relied on.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_object_unbox gives a pointer to the boxed payload, read here as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 200809, RefRangeEnd = 200810, XrefRangeStart = 200801, XrefRangeEnd = 200809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Override lookup first, then the same boxed-bool return path as CheckReady.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayer.NativeMethodInfoPtr_ugi_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200810, XrefRangeEnd = 200815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool OpenFile(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// Invoked directly through its method-info pointer, with no override lookup, even though
		// the managed method is declared virtual.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayer.NativeMethodInfoPtr_ugj_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200815, XrefRangeEnd = 200825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Close2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Dispatched through the runtime class's override; nothing is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayer.NativeMethodInfoPtr_ugk_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public virtual unsafe int GetTrackCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Dispatched through the override, returning a boxed 32-bit integer.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayer.NativeMethodInfoPtr_ugl_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Reads the boxed payload as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200825, XrefRangeEnd = 200827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetCurrentFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Returns a pointer to an IL2CPP string object rather than a boxed value.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayer.NativeMethodInfoPtr_ugm_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Converts the IL2CPP string into a managed string.
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Override lookup with no arguments; the void result pointer is ignored and only the
		// exception pointer matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayer.NativeMethodInfoPtr_ugn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200863, XrefRangeEnd = 200865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe long GetFrameNumber()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Direct call returning a boxed 64-bit integer.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayer.NativeMethodInfoPtr_ugt_Public_Virtual_Final_New_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Reads the payload as a long; reading it as an int would drop the upper 32 bits.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 47154, RefRangeEnd = 47160, XrefRangeStart = 47154, XrefRangeEnd = 47160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe long GetTimestamp2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Dispatched through the override, returning a boxed 64-bit value.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayer.NativeMethodInfoPtr_ugu_Internal_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	public virtual unsafe BufferedFramesState GetBufferedFramesState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayer.NativeMethodInfoPtr_ugv_Public_Virtual_New_BufferedFramesState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The struct is copied out of the boxed payload by raw reinterpretation, so
		// BufferedFramesState must match the native layout field for field or its fields read
		// garbage.
		return *(BufferedFramesState*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(6303)]
	[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ApplyOptions(Il2CppReferenceArray<FrameBuffer> frames)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(frames);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayer.NativeMethodInfoPtr_ugw_Public_Virtual_New_Void_Il2CppReferenceArray_1_chs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public virtual unsafe VideoPlayerController GetDefaultTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Direct call returning an object pointer rather than a boxed value.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayer.NativeMethodInfoPtr_ugz_Public_Virtual_Final_New_cjd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		// A zero pointer means the native method returned null; any other pointer is wrapped as a
		// managed VideoPlayerController through Il2CppObjectPool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VideoPlayerController>(intPtr) : null;
	}

	[CallerCount(0)]
	public virtual unsafe OverlayView GetCurrentTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Same direct call and null-to-null wrapping pattern, typed as OverlayView.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayer.NativeMethodInfoPtr_uha_Public_Virtual_Final_New_cjo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OverlayView>(intPtr) : null;
	}

	[CallerCount(0)]
	public virtual unsafe bool IsSeekable2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Always dispatched through the runtime class's override, returning a boxed bool.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayer.NativeMethodInfoPtr_uhc_Internal_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	public virtual unsafe string GetPlatformName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Dispatched through the override, returning an IL2CPP string that is converted to a
		// managed string.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VideoPlayer.NativeMethodInfoPtr_uhd_Internal_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	[CallerCount(0)]
	public virtual unsafe VideoTrackList GetSubtitleTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Direct call; a zero pointer maps to null, otherwise the result is wrapped as
		// VideoTrackList.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayer.NativeMethodInfoPtr_uhe_Public_Virtual_Final_New_cjt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VideoTrackList>(intPtr) : null;
	}

	[CallerCount(0)]
	public virtual unsafe AudioTrackList GetAudioTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Direct call; a zero pointer maps to null, otherwise the result is wrapped as
		// AudioTrackList.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayer.NativeMethodInfoPtr_uhf_Public_Virtual_Final_New_cju_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioTrackList>(intPtr) : null;
	}

	[CallerCount(0)]
	public virtual unsafe TrackCollection3 GetVideoTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Direct call; a zero pointer maps to null, otherwise the result is wrapped as
		// TrackCollection3.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayer.NativeMethodInfoPtr_uhg_Public_Virtual_Final_New_cjv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TrackCollection3>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200870, XrefRangeEnd = 200871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe VideoTrack GetOutput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Direct call whose result is wrapped as VideoTrack, the same type SetOutput accepts.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayer.NativeMethodInfoPtr_uhh_Public_Virtual_Final_New_cjw_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VideoTrack>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200871, XrefRangeEnd = 200872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe VideoResolution GetMetadata()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Direct call; a zero pointer maps to null, otherwise the result is wrapped as
		// VideoResolution.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayer.NativeMethodInfoPtr_uhi_Public_Virtual_Final_New_cjx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VideoResolution>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200872, XrefRangeEnd = 200873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe AudioTrack GetStatistics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Direct call; a zero pointer maps to null, otherwise the result is wrapped as AudioTrack.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(VideoPlayer.NativeMethodInfoPtr_uhj_Public_Virtual_Final_New_cjy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = value2;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioTrack>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200873, XrefRangeEnd = 200874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetOutput(VideoTrack track)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(track);
		// Direct call with one argument; the void result pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoPlayer.NativeMethodInfoPtr_uhk_Public_Virtual_Final_New_Void_cjw_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}

/*
 * Lets managed code call the virtual methods of one native IL2CPP player class through raw runtime
 * pointers. The static constructor runs first: it finds the native class once, then resolves one
 * method handle per static field from that class pointer. Each wrapper method then follows the
 * same steps. It finds the override on the wrapped object's own class and packs any argument into
 * a stack pointer array. It invokes the method through the runtime, turns a native exception into
 * a managed throw, and unboxes or wraps the result. An instance only wraps a native object it is
 * handed by pointer and never creates or frees one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>
/// Holds no per-instance state beyond the native pointer kept by Il2CppObjectBase. Every public
/// method is virtual and dispatches through il2cpp_object_get_virtual_method, so the code that runs
/// is the override belonging to the native object's own runtime class, not a fixed implementation.
/// </summary>
public class NativePlayer : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle, set once in the static constructor from the class pointer and a token
	/// and read-only afterwards. It and each field like it is shared by every instance and is only
	/// a lookup key; the method actually called is resolved per object at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OpenMedia_Public_Abstract_Virtual_New_Boolean_String_Int64_String_MediaHints_Int32_Boolean_0;

	/// <summary>
	/// Key passed to il2cpp_object_get_virtual_method by ProcessPacket on every call to find the
	/// override for the object's class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProcessPacket_Public_Abstract_Virtual_New_Boolean_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_OpenMediaHandle_Public_Abstract_Virtual_New_Boolean_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_OpenMediaRange_Public_Abstract_Virtual_New_Boolean_Il2CppStructArray_1_Byte_UInt64_UInt64_0;

	/// <summary>
	/// Lookup key for IsPlaying; resolved to the per-class override on each call, not cached per
	/// instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsPlaying_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayFlag_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsBuffering_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPaused_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsSeeking_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasAudio_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasVideo_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsReady_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsLooping_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Seek_Public_Abstract_Virtual_New_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_SeekFast_Public_Abstract_Virtual_New_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_SeekWithTolerance_Public_Abstract_Virtual_New_Void_Double_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_SetTrackVolume_Public_Abstract_Virtual_New_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetTrackBalance_Public_Abstract_Virtual_New_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetDuration_Public_Abstract_Virtual_New_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetFrameAtTime_Public_Abstract_Virtual_New_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetStartTime_Public_Abstract_Virtual_New_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_GetPlaybackRate_Public_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetPlaybackRate_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetLooping_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanSeek_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetVolume_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetBalance_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentTime_Public_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetBufferProgress_Public_Abstract_Virtual_New_Single_0;

	/// <summary>
	/// Lookup key for GetTexture, whose result is an object reference, so the wrapper converts the
	/// returned pointer to a PlayerTexture instead of unboxing a value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTexture_Public_Abstract_Virtual_New_PlayerTexture_0;

	private static readonly nint NativeMethodInfoPtr_GetSubtitleTexture_Public_Abstract_Virtual_New_PlayerTexture_0;

	/// <summary>
	/// Lookup key for GetVideoInfo, whose value-type result is copied out of a boxed object by that
	/// wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetVideoInfo_Public_Abstract_Virtual_New_VideoInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetFrameCount_Public_Abstract_Virtual_New_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SetTextureProperties_Public_Abstract_Virtual_New_Void_FilterMode_TextureWrapMode_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTextureProperties_Public_Abstract_Virtual_New_Void_byref_FilterMode_byref_TextureWrapMode_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GrabAudio_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWidth_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHeight_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetErrorCode_Public_Abstract_Virtual_New_PlayerError_0;

	private static readonly nint NativeMethodInfoPtr_SetMuted_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplySettings_Public_Abstract_Virtual_New_Void_Settings_0;

	private static readonly nint NativeMethodInfoPtr_SetHeadRotation_Public_Abstract_Virtual_New_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_ApplyChanges_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFocusEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFocusProperties_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetFocusRotation_Public_Abstract_Virtual_New_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RenderToCamera_Public_Abstract_Virtual_New_Boolean_Camera_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetDebugMode_Public_Abstract_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Lookup key for LoadFile, which takes a string that the wrapper converts to a native string
	/// before the call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadFile_Public_Abstract_Virtual_New_Void_String_0;

	/// <summary>
	/// Lookup key for LoadBuffer, which takes a byte array passed by its native array pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadBuffer_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetOption_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplyOptions_Public_Abstract_Virtual_New_Void_Options_0;

	/// <summary>
	/// Forwards a byte array to the native override and returns its bool result. The array goes
	/// across as its native object pointer, so the native side works on that same array rather than
	/// a copy. Only this is null-checked; a null packet is passed as a zero pointer, and how that
	/// is handled depends on the native override.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool ProcessPacket(Il2CppStructArray<byte> packet)
	{
		// Throws before any argument is marshalled if this wrapper has no native object; the
		// returned pointer is discarded and fetched again below for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object's pointer from the invoke and stays zero when the
		// call completes normally.
		IntPtr exc = default(IntPtr);
		// Single-slot argument array on the stack. The runtime reads argument i from slot i, and
		// for a reference-type argument such as this array the slot holds the object pointer
		// itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(packet);
		// Resolves the override of the handle on this object's runtime class, then invokes it with
		// this as the receiver. A value-type return, here bool, comes back as a boxed native
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessPacket_Public_Abstract_Virtual_New_Boolean_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Must come before the unbox: if the native method threw, the returned pointer is no
		// usable boxed bool, so this throws a managed exception wrapping the native one first.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the raw value inside the box; reading it as bool takes the
		// native one-byte boolean, so a stored 1 becomes true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native object whether playback is running. Nothing is cached on the managed side,
	/// so each call crosses into the runtime and reflects the native state at that moment.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsPlaying()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null because the method takes no parameters, so no argument slots are needed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPlaying_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void wrapper: the value returned by the invoke is discarded and only the exception slot is
	/// checked, so a native failure still surfaces as a managed throw once the call returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool query for the buffering state, following the same order as ProcessPacket: check this,
	/// invoke with no arguments, rethrow, then unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsBuffering()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBuffering_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bool query for the paused state. It is a separate native call from IsPlaying, so reading
	/// both takes two invokes, and the native state may change between them.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsPaused()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPaused_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bool query for whether a seek is in progress, answered by the native override at call time.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsSeeking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSeeking_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bool query for whether the opened media has an audio stream, read from the boxed native
	/// result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool HasAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasAudio_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bool query for whether the opened media has a video stream; independent of HasAudio and
	/// fetched by its own invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool HasVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasVideo_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bool query for the finished state, dispatched to the object's own override of the abstract
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bool query for the ready state. Like the other queries it throws on a native exception
	/// rather than returning false, so callers polling it must expect exceptions as well as false.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReady_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bool query for the looping flag as the native object currently reports it.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsLooping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsLooping_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void call to the native Stop override; the only result checked is the exception slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void call to the native Reset override, with no arguments marshalled.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void call to the native Close override. This wrapper remains usable as a managed object
	/// afterwards; what later calls do depends on the native implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void call to the native Refresh override, dispatched on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native double copied straight from the boxed result, with no unit conversion or
	/// clamping on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual double GetDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDuration_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the runtime's own DateTime struct, Il2CppSystem.DateTime rather than
	/// System.DateTime, by copying it out of the boxed return; any conversion to System.DateTime is
	/// left to the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.DateTime GetStartTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStartTime_Public_Abstract_Virtual_New_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The cast reads the struct's raw bytes in place, so the managed Il2CppSystem.DateTime
		// must be an unmanaged struct with the native layout for the value to come out right.
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the playback rate as the float read from the boxed single result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float GetPlaybackRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlaybackRate_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bool query for whether seeking is possible, evaluated natively each time it is called.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool CanSeek()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanSeek_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the current position as a float, while GetDuration returns a double. Comparing the
	/// two mixes precisions. For example, beyond 16777216 a float can no longer represent every
	/// whole number, so the position cannot step by 1 there.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float GetCurrentTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentTime_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the buffer progress as a float read from the boxed result; any range is set by the
	/// native override, and nothing here checks it.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float GetBufferProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBufferProgress_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a reference-type result, so the invoke's return value is the object pointer itself
	/// and nothing is unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual PlayerTexture GetTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTexture_Public_Abstract_Virtual_New_PlayerTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null, and the wrapper returns null as
		// well. Otherwise Il2CppObjectPool.Get supplies a PlayerTexture wrapper for that pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerTexture>(intPtr2) : null;
	}

	/// <summary>
	/// Same pointer-to-wrapper path as GetTexture but through its own method handle, so the two
	/// textures come from independent native calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual PlayerTexture GetSubtitleTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSubtitleTexture_Public_Abstract_Virtual_New_PlayerTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Null in, null out; callers must handle a null PlayerTexture.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerTexture>(intPtr2) : null;
	}

	/// <summary>
	/// Returns a value-type VideoInfo copied out of the boxed return of the native override.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual VideoInfo GetVideoInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVideoInfo_Public_Abstract_Virtual_New_VideoInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer cast needs VideoInfo to be an unmanaged struct; its fields are read straight
		// from the native bytes, so its layout must match the native one.
		return *(VideoInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the frame count as the 64-bit value read from the boxed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual long GetFrameCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFrameCount_Public_Abstract_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the width as a 32-bit int from the boxed result. Width and height come from separate
	/// native calls, so reading both takes two invokes.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetWidth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWidth_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the height as a 32-bit int; paired with GetWidth only by the caller, not atomically.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeight_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the error state as the PlayerError enum read directly from the boxed value, so the
	/// enum's underlying type must have the same size as the native one.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual PlayerError GetErrorCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetErrorCode_Public_Abstract_Virtual_New_PlayerError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(PlayerError*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void call to the native ApplyChanges override with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ApplyChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyChanges_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void call to the native Clear override, with the same rethrow behaviour as the other void
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a path string to the native LoadFile override. The managed string cannot be handed
	/// over directly, so it is converted first.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void LoadFile(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadFile_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a byte array to the native LoadBuffer override by its native array pointer, as
	/// ProcessPacket does, so no bytes are copied at this point.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void LoadBuffer(Il2CppStructArray<byte> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadBuffer_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool query for whether media is open, read from the boxed native result at call time.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle is set before any wrapper
	/// method or constructor executes.
	/// </summary>
	static NativePlayer()
	{
		// Finds the native class by assembly file, namespace and class name exactly as given, and
		// publishes it through Il2CppClassPointerStore for this wrapper type. It comes first
		// because every method lookup below starts from this class pointer.
		Il2CppClassPointerStore<NativePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cht");
		// Resolves each method handle from the class pointer and a token. The tokens run
		// consecutively, one per field, in field declaration order, so a token changed here
		// changes which native method the matching wrapper invokes.
		NativeMethodInfoPtr_OpenMedia_Public_Abstract_Virtual_New_Boolean_String_Int64_String_MediaHints_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663958);
		// Handle used by ProcessPacket; the next token resolves the OpenMediaHandle field.
		NativeMethodInfoPtr_ProcessPacket_Public_Abstract_Virtual_New_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_OpenMediaHandle_Public_Abstract_Virtual_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_OpenMediaRange_Public_Abstract_Virtual_New_Boolean_Il2CppStructArray_1_Byte_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr_IsPlaying_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_SetPlayFlag_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_IsBuffering_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr_IsPaused_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663966);
		NativeMethodInfoPtr_IsSeeking_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663967);
		NativeMethodInfoPtr_HasAudio_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr_HasVideo_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_IsFinished_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_IsReady_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr_IsLooping_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_Seek_Public_Abstract_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_SeekFast_Public_Abstract_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_SeekWithTolerance_Public_Abstract_Virtual_New_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr_SetTrackVolume_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_SetTrackBalance_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_GetDuration_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_GetFrameAtTime_Public_Abstract_Virtual_New_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr_GetStartTime_Public_Abstract_Virtual_New_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663984);
		NativeMethodInfoPtr_GetPlaybackRate_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr_SetPlaybackRate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663986);
		NativeMethodInfoPtr_SetLooping_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663987);
		NativeMethodInfoPtr_CanSeek_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663988);
		NativeMethodInfoPtr_SetVolume_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663989);
		NativeMethodInfoPtr_SetBalance_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_GetCurrentTime_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_GetBufferProgress_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_GetTexture_Public_Abstract_Virtual_New_PlayerTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_GetSubtitleTexture_Public_Abstract_Virtual_New_PlayerTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_GetVideoInfo_Public_Abstract_Virtual_New_VideoInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_GetFrameCount_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_SetTextureProperties_Public_Abstract_Virtual_New_Void_FilterMode_TextureWrapMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_GetTextureProperties_Public_Abstract_Virtual_New_Void_byref_FilterMode_byref_TextureWrapMode_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_GrabAudio_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_GetWidth_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_GetHeight_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr_GetErrorCode_Public_Abstract_Virtual_New_PlayerError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_SetMuted_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_ApplySettings_Public_Abstract_Virtual_New_Void_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_SetHeadRotation_Public_Abstract_Virtual_New_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664005);
		// Handle used by ApplyChanges.
		NativeMethodInfoPtr_ApplyChanges_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_SetFocusEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_SetFocusProperties_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_SetFocusRotation_Public_Abstract_Virtual_New_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664009);
		// Handle used by Clear.
		NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_RenderToCamera_Public_Abstract_Virtual_New_Boolean_Camera_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_SetDebugMode_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664012);
		// Handle used by LoadFile; the next two tokens resolve LoadBuffer and IsOpen, which have
		// wrappers above.
		NativeMethodInfoPtr_LoadFile_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_LoadBuffer_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_SetOption_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_ApplyOptions_Public_Abstract_Virtual_New_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlayer>.NativeClassPtr, 100664017);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; nothing is allocated or initialised
	/// natively. The pointer must refer to an instance of the class resolved above or one derived
	/// from it, because every virtual call dispatches on its runtime class.
	/// </summary>
	public NativePlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes three virtual calls on a native IL2CPP object: reading a playlist as an audio track
 * list, reading a resolution and setting one. Each call looks up the implementation for the
 * object's runtime class, invokes it through the IL2CPP runtime and rethrows any reported native
 * exception as a managed one. Every call reads the method handles that the static constructor
 * fills, so these must be resolved before any wrapper method runs. The only constructor takes an
 * existing pointer, so instances wrap objects that native code created.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

public class MediaInfoProvider : Il2CppObjectBase
{
	private static nint NativeMethodInfoPtr_GetPlaylistInfo_Public_Abstract_Virtual_New_AudioTrackList_0;

	private static nint NativeMethodInfoPtr_GetResolution_Public_Abstract_Virtual_New_VideoResolution_0;

	private static nint NativeMethodInfoPtr_SetResolution_Public_Abstract_Virtual_New_Void_VideoResolution_0;

	[CallerCount(0)]
	public virtual unsafe AudioTrackList GetPlaylistInfo()
	{
		// The result is discarded, and the call only applies its check on this wrapper before any
		// native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so a subclass override runs instead of the declared abstract slot.
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlaylistInfo_Public_Abstract_Virtual_New_AudioTrackList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = handle;
		// A zero handle means the native method returned null, and any other handle is wrapped as
		// an AudioTrackList.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioTrackList>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe VideoResolution GetResolution()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResolution_Public_Abstract_Virtual_New_VideoResolution_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = handle;
		// Same null mapping as GetPlaylistInfo: a zero handle gives null rather than a wrapper
		// around a zero pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoResolution>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe void SetResolution(VideoResolution resolution)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer behind resolution. It
		// lives only for the duration of this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(resolution);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetResolution_Public_Abstract_Virtual_New_Void_VideoResolution_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, and no native code runs.
	/// </summary>
	public MediaInfoProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static MediaInfoProvider()
	{
		Il2CppClassPointerStore<MediaInfoProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cka");
		NativeMethodInfoPtr_GetPlaylistInfo_Public_Abstract_Virtual_New_AudioTrackList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaInfoProvider>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr_GetResolution_Public_Abstract_Virtual_New_VideoResolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaInfoProvider>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_SetResolution_Public_Abstract_Virtual_New_Void_VideoResolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaInfoProvider>.NativeClassPtr, 100664508);
	}
}

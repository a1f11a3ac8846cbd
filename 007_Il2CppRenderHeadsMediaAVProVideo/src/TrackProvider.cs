/*
 * Exposes three virtual native calls for video tracks: getting the track list, getting the current
 * track and setting it. Each wrapper resolves the override for the object's runtime class and
 * invokes it with a null or one-slot argument array. A reported native exception becomes a managed
 * throw. The static constructor stores the class pointer and the three method handles that every
 * call reads. The only constructor takes an existing pointer, so objects are wrapped from native
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

public class TrackProvider : Il2CppObjectBase
{
	private static nint NativeMethodInfoPtr_GetTrackList_Public_Abstract_Virtual_New_VideoTrackList_0;

	private static nint NativeMethodInfoPtr_GetCurrentTrack_Public_Abstract_Virtual_New_VideoTrack_0;

	private static nint NativeMethodInfoPtr_SetCurrentTrack_Public_Abstract_Virtual_New_Void_VideoTrack_0;

	[CallerCount(0)]
	public virtual unsafe VideoTrackList GetTrackList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The virtual lookup on the object's runtime class lets a native subclass supply the list.
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTrackList_Public_Abstract_Virtual_New_VideoTrackList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = handle;
		// A zero handle means the native list was null, so null is returned; otherwise the pointer
		// is wrapped as a VideoTrackList.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoTrackList>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe VideoTrack GetCurrentTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr handle = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentTrack_Public_Abstract_Virtual_New_VideoTrack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = handle;
		// Same null mapping as GetTrackList: no current track gives null rather than a wrapper
		// around a zero pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoTrack>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe void SetCurrentTrack(VideoTrack track)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument slot carries the native pointer behind track, as the one parameter
		// of the native setter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(track);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCurrentTrack_Public_Abstract_Virtual_New_Void_VideoTrack_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Any exception raised by the native setter surfaces here, after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer already owned by the native side, and no native code runs.
	/// </summary>
	public TrackProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static TrackProvider()
	{
		Il2CppClassPointerStore<TrackProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjz");
		NativeMethodInfoPtr_GetTrackList_Public_Abstract_Virtual_New_VideoTrackList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackProvider>.NativeClassPtr, 100664503);
		NativeMethodInfoPtr_GetCurrentTrack_Public_Abstract_Virtual_New_VideoTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackProvider>.NativeClassPtr, 100664504);
		NativeMethodInfoPtr_SetCurrentTrack_Public_Abstract_Virtual_New_Void_VideoTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackProvider>.NativeClassPtr, 100664505);
	}
}

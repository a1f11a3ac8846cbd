/*
 * Wraps a native IL2CPP event class as a managed UnityEvent<string> proxy. The static constructor
 * resolves the native class and its constructor method once. The parameterless constructor
 * allocates a native object and then runs that native constructor on it, while the pointer
 * constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2CppRenderHeads.Media.AVProVideo;

[Serializable]
public class MediaPlayerLoadEvent : UnityEvent<string>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MediaPlayerLoadEvent()
	{
		Il2CppClassPointerStore<MediaPlayerLoadEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "MediaPlayerLoadEvent");
		// The class is initialised here so it is ready before any instance is allocated through
		// object_new.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaPlayerLoadEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerLoadEvent>.NativeClassPtr, 100663916);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200921, XrefRangeEnd = 200924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MediaPlayerLoadEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaPlayerLoadEvent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Turns any exception reported by the native constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MediaPlayerLoadEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

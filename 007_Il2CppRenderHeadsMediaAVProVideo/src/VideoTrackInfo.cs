/*
 * Wraps a native class that exposes only construction: the static constructor resolves the class
 * and its parameterless constructor, and the two constructors either allocate a new native object
 * and run that constructor or wrap an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo;

public class VideoTrackInfo : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static VideoTrackInfo()
	{
		// The lookup and class initialization must happen before the constructor handle is
		// resolved from the same class pointer.
		Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "ckg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr, 100664562);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoTrackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoTrackInfo>.NativeClassPtr))
	{
		nint exceptionPtr = 0;
		// Invokes the native constructor on the new object with no arguments; a non-zero
		// exceptionPtr afterwards is rethrown as a managed exception.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public VideoTrackInfo(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP media-track object. The static constructor resolves the native class and
 * its constructor handle. The parameterless constructor uses them to allocate a fresh native
 * object and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

public class AudioTrack : MediaTrack
{
	private static nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_String_String_Boolean_0;

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. The native
		// parameterless constructor now runs on it, and since it takes no arguments a null
		// argument array is passed.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A non-zero exception pointer reported by the native constructor becomes a managed throw
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer that already exists on the native side, and no native constructor runs.
	/// </summary>
	public AudioTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	static AudioTrack()
	{
		Il2CppClassPointerStore<AudioTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjy");
		// Class init runs as soon as the class pointer is found and before the method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, 100664501);
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, 100664502);
	}
}

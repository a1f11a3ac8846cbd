using System;
using Il2CppInterop.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>Managed view of the native iterator over HTTP headers; no member is called in managed code.</summary>
public class HeaderIterator : Il2CppSystem.Object
{
	static HeaderIterator()
	{
		Il2CppClassPointerStore<HeaderIterator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "HeaderIterator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeaderIterator>.NativeClassPtr);
	}

	public HeaderIterator(IntPtr pointer)
		: base(pointer)
	{
	}
}

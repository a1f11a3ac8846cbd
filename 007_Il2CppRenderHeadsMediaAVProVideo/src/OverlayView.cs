using System;
using Il2CppInterop.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>Managed view of the native overlay object a player hands out; no member is called in managed code.</summary>
public class OverlayView : Il2CppSystem.Object
{
	static OverlayView()
	{
		Il2CppClassPointerStore<OverlayView>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayView>.NativeClassPtr);
	}

	public OverlayView(IntPtr pointer)
		: base(pointer)
	{
	}
}

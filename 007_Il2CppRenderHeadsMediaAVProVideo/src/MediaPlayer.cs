using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppRenderHeads.Media.AVProVideo;

/// <summary>
/// The media player component on a game object, held by the displays, the demo UI and the render
/// helpers; bound to its native class MediaPlayer. Its nested classes are the platform options a
/// player is made with.
/// </summary>
public class MediaPlayer : MonoBehaviour
{
	static MediaPlayer()
	{
		Il2CppClassPointerStore<MediaPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "MediaPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaPlayer>.NativeClassPtr);
	}

	public MediaPlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>The options a Windows player is made with.</summary>
	public class OptionsWindows : Il2CppSystem.Object
	{
		static OptionsWindows()
		{
			Il2CppClassPointerStore<OptionsWindows>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MediaPlayer>.NativeClassPtr, "OptionsWindows");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsWindows>.NativeClassPtr);
		}

		public OptionsWindows(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>The options a Windows Store player is made with.</summary>
	public class OptionsWindowsUWP : Il2CppSystem.Object
	{
		static OptionsWindowsUWP()
		{
			Il2CppClassPointerStore<OptionsWindowsUWP>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MediaPlayer>.NativeClassPtr, "OptionsWindowsUWP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsWindowsUWP>.NativeClassPtr);
		}

		public OptionsWindowsUWP(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

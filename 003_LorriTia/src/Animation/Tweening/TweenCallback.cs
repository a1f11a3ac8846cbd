using System;
using Il2CppInterop.Runtime;

namespace Animation.Tweening;

/// <summary>
/// Managed proxy for the native DG.Tweening.TweenCallback delegate that panels keep in their
/// fields; it crosses as a pointer to the native delegate.
/// </summary>
public sealed class TweenCallback : Il2CppSystem.MulticastDelegate
{
	static TweenCallback()
	{
		Il2CppClassPointerStore<TweenCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenCallback");
	}

	public TweenCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}

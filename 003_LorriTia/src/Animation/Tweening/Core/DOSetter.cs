using System;
using Il2CppInterop.Runtime;

namespace Animation.Tweening.Core;

/// <summary>
/// Managed proxy for the native DOTween setter delegate DOSetter`1 that the plot commands keep in
/// static fields; it crosses as a pointer to the native delegate.
/// </summary>
public sealed class DOSetter<T> : Il2CppSystem.MulticastDelegate
{
	static DOSetter()
	{
		Il2CppClassPointerStore<DOSetter<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Core", "DOSetter`1");
	}

	public DOSetter(IntPtr pointer)
		: base(pointer)
	{
	}
}

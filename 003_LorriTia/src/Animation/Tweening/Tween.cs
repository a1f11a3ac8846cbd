using System;
using Il2CppInterop.Runtime;

namespace Animation.Tweening;

/// <summary>
/// Managed proxy for the native DG.Tweening.Tween, a running tween that the plot window and the
/// plot commands hold; its state lives in the native object.
/// </summary>
public class Tween : Il2CppSystem.Object
{
	static Tween()
	{
		Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tween");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tween>.NativeClassPtr);
	}

	public Tween(IntPtr pointer)
		: base(pointer)
	{
	}
}

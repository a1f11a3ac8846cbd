using System;
using Il2CppInterop.Runtime;

namespace Animation.Tweening;

/// <summary>
/// Managed proxy for the native DG.Tweening.Tweener, the tween a DoTweenAction or a scroll view
/// drives; its state lives in the native object.
/// </summary>
public class Tweener : Tween
{
	static Tweener()
	{
		Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tweener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tweener>.NativeClassPtr);
	}

	public Tweener(IntPtr pointer)
		: base(pointer)
	{
	}
}

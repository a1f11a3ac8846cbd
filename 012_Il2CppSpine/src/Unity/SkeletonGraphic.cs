using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine.Unity;

/// <summary>A skeleton drawn as a UI graphic, as the game's cut scenes hold it.</summary>
public class SkeletonGraphic : UnityEngine.UI.MaskableGraphic
{
	static SkeletonGraphic()
	{
		Il2CppClassPointerStore<SkeletonGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonGraphic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonGraphic>.NativeClassPtr);
	}

	public SkeletonGraphic(IntPtr pointer)
		: base(pointer)
	{
	}
}

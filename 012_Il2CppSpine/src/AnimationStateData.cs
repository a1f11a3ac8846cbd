using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

/// <summary>The skeleton data and mix times an animation state is made from.</summary>
public class AnimationStateData : Il2CppSystem.Object
{
	static AnimationStateData()
	{
		Il2CppClassPointerStore<AnimationStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationStateData>.NativeClassPtr);
	}

	public AnimationStateData(IntPtr pointer)
		: base(pointer)
	{
	}
}

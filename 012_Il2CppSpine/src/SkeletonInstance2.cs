using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

/// <summary>An animation of the skeleton data, found by name.</summary>
public class SkeletonInstance2 : Il2CppSystem.Object
{
	static SkeletonInstance2()
	{
		Il2CppClassPointerStore<SkeletonInstance2>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "Animation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonInstance2>.NativeClassPtr);
	}

	public SkeletonInstance2(IntPtr pointer)
		: base(pointer)
	{
	}
}

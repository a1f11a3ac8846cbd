using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

/// <summary>One bounding box's polygon in the skeleton bounds.</summary>
public class Polygon : Il2CppSystem.Object
{
	static Polygon()
	{
		Il2CppClassPointerStore<Polygon>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Polygon>.NativeClassPtr);
	}

	public Polygon(IntPtr pointer)
		: base(pointer)
	{
	}
}

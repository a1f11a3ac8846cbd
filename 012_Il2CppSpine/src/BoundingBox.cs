using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

/// <summary>The bounding box attachment: a vertex attachment the skeleton bounds turn into polygons.</summary>
public class BoundingBox : Attachment
{
	static BoundingBox()
	{
		Il2CppClassPointerStore<BoundingBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundingBox>.NativeClassPtr);
	}

	public BoundingBox(IntPtr pointer)
		: base(pointer)
	{
	}
}

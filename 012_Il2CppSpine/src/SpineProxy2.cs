using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

/// <summary>The region attachment, made by the attachment loaders' first factory method.</summary>
public class SpineProxy2 : SpineComponent2
{
	static SpineProxy2()
	{
		Il2CppClassPointerStore<SpineProxy2>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineProxy2>.NativeClassPtr);
	}

	public SpineProxy2(IntPtr pointer)
		: base(pointer)
	{
	}
}

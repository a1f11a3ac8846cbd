using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine.Unity;

/// <summary>The source a skeleton mesh reference or pose binding is attached to.</summary>
public class SpineSource : Il2CppSystem.Object
{
	static SpineSource()
	{
		Il2CppClassPointerStore<SpineSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SpineSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineSource>.NativeClassPtr);
	}

	public SpineSource(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

/// <summary>The spine a game unit is bound to, as the units and plot actions hold it.</summary>
public class SpineBinding : Il2CppSystem.Object
{
	static SpineBinding()
	{
		Il2CppClassPointerStore<SpineBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "SpineBinding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineBinding>.NativeClassPtr);
	}

	public SpineBinding(IntPtr pointer)
		: base(pointer)
	{
	}
}

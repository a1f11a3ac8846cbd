using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

/// <summary>The listener an animation state keeps for its track events.</summary>
public class StateListener : Il2CppSystem.Object
{
	static StateListener()
	{
		Il2CppClassPointerStore<StateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "StateListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateListener>.NativeClassPtr);
	}

	public StateListener(IntPtr pointer)
		: base(pointer)
	{
	}
}

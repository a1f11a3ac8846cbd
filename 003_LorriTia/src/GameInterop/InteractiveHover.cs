using System;
using Il2CppInterop.Runtime;

namespace GameInterop;

public class InteractiveHover : Il2CppSystem.Object
{
	static InteractiveHover()
	{
		Il2CppClassPointerStore<InteractiveHover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractiveHover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveHover>.NativeClassPtr);
	}

	public InteractiveHover(IntPtr pointer)
		: base(pointer)
	{
	}
}

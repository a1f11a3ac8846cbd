using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.Module;

public class ToggleState : Il2CppSystem.Object
{
	static ToggleState()
	{
		Il2CppClassPointerStore<ToggleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.Module", "ToggleState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleState>.NativeClassPtr);
	}

	public ToggleState(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppNPCEventSystem;

public class UiElement : Il2CppSystem.Object
{
	static UiElement()
	{
		Il2CppClassPointerStore<UiElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NPCEventSystem", "UiElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiElement>.NativeClassPtr);
	}

	public UiElement(IntPtr pointer)
		: base(pointer)
	{
	}
}

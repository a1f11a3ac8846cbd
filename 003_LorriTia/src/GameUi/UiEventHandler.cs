using System;
using Il2CppInterop.Runtime;

namespace GameUi;

public class UiEventHandler : Il2CppSystem.Object
{
	static UiEventHandler()
	{
		Il2CppClassPointerStore<UiEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiEventHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiEventHandler>.NativeClassPtr);
	}

	public UiEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}

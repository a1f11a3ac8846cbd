using System;
using Il2CppInterop.Runtime;

namespace GameUi;

public class UiView : Il2CppSystem.Object
{
	static UiView()
	{
		Il2CppClassPointerStore<UiView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiView>.NativeClassPtr);
	}

	public UiView(IntPtr pointer)
		: base(pointer)
	{
	}
}

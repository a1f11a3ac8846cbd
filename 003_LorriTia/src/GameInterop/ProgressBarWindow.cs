using System;
using Il2CppInterop.Runtime;

namespace GameInterop;

public class ProgressBarWindow : Il2CppSystem.Object
{
	static ProgressBarWindow()
	{
		Il2CppClassPointerStore<ProgressBarWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProgressBarWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressBarWindow>.NativeClassPtr);
	}

	public ProgressBarWindow(IntPtr pointer)
		: base(pointer)
	{
	}
}

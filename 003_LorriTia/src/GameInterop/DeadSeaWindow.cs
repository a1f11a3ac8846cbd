using System;
using Il2CppInterop.Runtime;

namespace GameInterop;

public class DeadSeaWindow : Il2CppSystem.Object
{
	static DeadSeaWindow()
	{
		Il2CppClassPointerStore<DeadSeaWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeadSeaWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadSeaWindow>.NativeClassPtr);
	}

	public DeadSeaWindow(IntPtr pointer)
		: base(pointer)
	{
	}
}

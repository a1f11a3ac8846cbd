using System;
using Il2CppInterop.Runtime;

namespace GameInterop;

public class SoulLinkWindow : Il2CppSystem.Object
{
	static SoulLinkWindow()
	{
		Il2CppClassPointerStore<SoulLinkWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoulLinkWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoulLinkWindow>.NativeClassPtr);
	}

	public SoulLinkWindow(IntPtr pointer)
		: base(pointer)
	{
	}
}

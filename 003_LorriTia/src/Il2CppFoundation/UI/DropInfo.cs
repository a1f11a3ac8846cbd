using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

public class DropInfo : Il2CppSystem.Object
{
	static DropInfo()
	{
		Il2CppClassPointerStore<DropInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "DropInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropInfo>.NativeClassPtr);
	}

	public DropInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

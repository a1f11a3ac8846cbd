using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

public class View : Il2CppSystem.Object
{
	static View()
	{
		Il2CppClassPointerStore<View>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "View");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<View>.NativeClassPtr);
	}

	public View(IntPtr pointer)
		: base(pointer)
	{
	}
}

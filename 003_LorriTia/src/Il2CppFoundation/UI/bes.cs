using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

public class bes : Il2CppSystem.Object
{
	static bes()
	{
		Il2CppClassPointerStore<bes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bes>.NativeClassPtr);
	}

	public bes(IntPtr pointer)
		: base(pointer)
	{
	}
}

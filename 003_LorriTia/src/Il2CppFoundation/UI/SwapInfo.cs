using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

public class SwapInfo : Il2CppSystem.Object
{
	static SwapInfo()
	{
		Il2CppClassPointerStore<SwapInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "SwapInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapInfo>.NativeClassPtr);
	}

	public SwapInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

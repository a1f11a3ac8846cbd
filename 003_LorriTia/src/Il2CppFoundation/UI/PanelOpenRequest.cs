using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

public class PanelOpenRequest : Il2CppSystem.Object
{
	static PanelOpenRequest()
	{
		Il2CppClassPointerStore<PanelOpenRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "PanelOpenRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelOpenRequest>.NativeClassPtr);
	}

	public PanelOpenRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}

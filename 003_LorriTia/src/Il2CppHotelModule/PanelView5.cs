using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule;

public class PanelView5 : Il2CppSystem.Object
{
	static PanelView5()
	{
		Il2CppClassPointerStore<PanelView5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "PanelView5");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelView5>.NativeClassPtr);
	}

	public PanelView5(IntPtr pointer)
		: base(pointer)
	{
	}
}

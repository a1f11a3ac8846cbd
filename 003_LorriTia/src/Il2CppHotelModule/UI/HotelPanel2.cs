using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule.UI;

public class HotelPanel2 : Il2CppSystem.Object
{
	static HotelPanel2()
	{
		Il2CppClassPointerStore<HotelPanel2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "HotelPanel2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelPanel2>.NativeClassPtr);
	}

	public HotelPanel2(IntPtr pointer)
		: base(pointer)
	{
	}
}

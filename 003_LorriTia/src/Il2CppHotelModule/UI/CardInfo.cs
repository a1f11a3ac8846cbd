using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule.UI;

public class CardInfo : Il2CppSystem.Object
{
	static CardInfo()
	{
		Il2CppClassPointerStore<CardInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "CardInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardInfo>.NativeClassPtr);
	}

	public CardInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

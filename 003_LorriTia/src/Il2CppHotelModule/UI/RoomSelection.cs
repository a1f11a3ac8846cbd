using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule.UI;

public class RoomSelection : Il2CppSystem.Object
{
	static RoomSelection()
	{
		Il2CppClassPointerStore<RoomSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "RoomSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomSelection>.NativeClassPtr);
	}

	public RoomSelection(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule.UI;

public class RoomView : Il2CppSystem.Object
{
	static RoomView()
	{
		Il2CppClassPointerStore<RoomView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "RoomView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomView>.NativeClassPtr);
	}

	public RoomView(IntPtr pointer)
		: base(pointer)
	{
	}
}

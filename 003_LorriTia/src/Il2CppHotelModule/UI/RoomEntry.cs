using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule.UI;

public class RoomEntry : Il2CppSystem.Object
{
	static RoomEntry()
	{
		Il2CppClassPointerStore<RoomEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "RoomEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomEntry>.NativeClassPtr);
	}

	public RoomEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}

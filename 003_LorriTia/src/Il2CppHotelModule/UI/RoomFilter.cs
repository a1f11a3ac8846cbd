using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule.UI;

public class RoomFilter : Il2CppSystem.Object
{
	static RoomFilter()
	{
		Il2CppClassPointerStore<RoomFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "RoomFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomFilter>.NativeClassPtr);
	}

	public RoomFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace GameInterop;

public class HotelFloorData : UnityEngine.MonoBehaviour
{
	static HotelFloorData()
	{
		Il2CppClassPointerStore<HotelFloorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HotelFloorData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelFloorData>.NativeClassPtr);
	}

	public HotelFloorData(IntPtr pointer)
		: base(pointer)
	{
	}
}

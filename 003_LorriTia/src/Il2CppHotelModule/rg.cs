using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule;

public class rg : Il2CppSystem.Object
{
	static rg()
	{
		Il2CppClassPointerStore<rg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "rg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<rg>.NativeClassPtr);
	}

	public rg(IntPtr pointer)
		: base(pointer)
	{
	}
}

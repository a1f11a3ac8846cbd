using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule;

public class AuctionController : Il2CppSystem.Object
{
	static AuctionController()
	{
		Il2CppClassPointerStore<AuctionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "AuctionController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionController>.NativeClassPtr);
	}

	public AuctionController(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule.UI;

public class BookingView : Il2CppSystem.Object
{
	static BookingView()
	{
		Il2CppClassPointerStore<BookingView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.UI", "BookingView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BookingView>.NativeClassPtr);
	}

	public BookingView(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule;

public class ItemListView : Il2CppSystem.Object
{
	static ItemListView()
	{
		Il2CppClassPointerStore<ItemListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "ItemListView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListView>.NativeClassPtr);
	}

	public ItemListView(IntPtr pointer)
		: base(pointer)
	{
	}
}

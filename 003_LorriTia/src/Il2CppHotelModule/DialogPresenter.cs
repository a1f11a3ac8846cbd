using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule;

public class DialogPresenter : Il2CppSystem.Object
{
	static DialogPresenter()
	{
		Il2CppClassPointerStore<DialogPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "DialogPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogPresenter>.NativeClassPtr);
	}

	public DialogPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}

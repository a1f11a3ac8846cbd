using System;
using Il2CppInterop.Runtime;

namespace Il2CppScript.UIComponent;

public class ItemCell : Il2CppSystem.Object
{
	static ItemCell()
	{
		Il2CppClassPointerStore<ItemCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Script.UIComponent", "ItemCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCell>.NativeClassPtr);
	}

	public ItemCell(IntPtr pointer)
		: base(pointer)
	{
	}
}

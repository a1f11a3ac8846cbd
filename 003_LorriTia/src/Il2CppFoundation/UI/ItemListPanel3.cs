using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over the native dialog of the alchemy backpack panel.
/// </summary>
public class ItemListPanel3 : Il2CppSystem.Object
{
	static ItemListPanel3()
	{
		Il2CppClassPointerStore<ItemListPanel3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "ItemListPanel3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemListPanel3>.NativeClassPtr);
	}

	public ItemListPanel3(IntPtr pointer)
		: base(pointer)
	{
	}
}

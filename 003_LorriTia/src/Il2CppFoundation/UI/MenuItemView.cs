using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over a native item view of the menu panel.
/// </summary>
public class MenuItemView : Il2CppSystem.Object
{
	static MenuItemView()
	{
		Il2CppClassPointerStore<MenuItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "MenuItemView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuItemView>.NativeClassPtr);
	}

	public MenuItemView(IntPtr pointer)
		: base(pointer)
	{
	}
}

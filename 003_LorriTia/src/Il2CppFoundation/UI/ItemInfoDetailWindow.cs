using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over the native item detail window.
/// </summary>
public class ItemInfoDetailWindow : MenuPanel2
{
	static ItemInfoDetailWindow()
	{
		Il2CppClassPointerStore<ItemInfoDetailWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "ItemInfoDetailWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfoDetailWindow>.NativeClassPtr);
	}

	public ItemInfoDetailWindow(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppSuperScrollView;

/// <summary>
/// Managed wrapper over a native item description a loop grid view applies.
/// </summary>
public class ItemInfo : Il2CppSystem.Object
{
	static ItemInfo()
	{
		Il2CppClassPointerStore<ItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SuperScrollView", "ItemInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr);
	}

	public ItemInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

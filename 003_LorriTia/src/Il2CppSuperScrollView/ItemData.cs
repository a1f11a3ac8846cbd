using System;
using Il2CppInterop.Runtime;

namespace Il2CppSuperScrollView;

/// <summary>
/// Managed wrapper over a native item entry of a loop grid view.
/// </summary>
public class ItemData : Il2CppSystem.Object
{
	static ItemData()
	{
		Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SuperScrollView", "ItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
	}

	public ItemData(IntPtr pointer)
		: base(pointer)
	{
	}
}

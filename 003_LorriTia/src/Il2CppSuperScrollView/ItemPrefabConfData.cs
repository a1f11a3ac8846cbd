using System;
using Il2CppInterop.Runtime;

namespace Il2CppSuperScrollView;

/// <summary>
/// Managed wrapper over a native item prefab setting of a loop list view.
/// </summary>
public class ItemPrefabConfData : Il2CppSystem.Object
{
	static ItemPrefabConfData()
	{
		Il2CppClassPointerStore<ItemPrefabConfData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SuperScrollView", "ItemPrefabConfData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPrefabConfData>.NativeClassPtr);
	}

	public ItemPrefabConfData(IntPtr pointer)
		: base(pointer)
	{
	}
}

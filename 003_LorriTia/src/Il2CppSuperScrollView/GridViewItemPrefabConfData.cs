using System;
using Il2CppInterop.Runtime;

namespace Il2CppSuperScrollView;

/// <summary>
/// Managed wrapper over a native item prefab setting of a loop grid view.
/// </summary>
public class GridViewItemPrefabConfData : Il2CppSystem.Object
{
	static GridViewItemPrefabConfData()
	{
		Il2CppClassPointerStore<GridViewItemPrefabConfData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SuperScrollView", "GridViewItemPrefabConfData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridViewItemPrefabConfData>.NativeClassPtr);
	}

	public GridViewItemPrefabConfData(IntPtr pointer)
		: base(pointer)
	{
	}
}

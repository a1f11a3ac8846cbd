using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation;

/// <summary>
/// Managed wrapper over the native control host of the restaurant panel.
/// </summary>
public class GridPanel : Il2CppSystem.Object
{
	static GridPanel()
	{
		Il2CppClassPointerStore<GridPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "GridPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridPanel>.NativeClassPtr);
	}

	public GridPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}

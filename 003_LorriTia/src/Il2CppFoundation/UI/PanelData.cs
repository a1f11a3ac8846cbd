using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over the native data a panel shows.
/// </summary>
public class PanelData : Il2CppSystem.Object
{
	static PanelData()
	{
		Il2CppClassPointerStore<PanelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "PanelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelData>.NativeClassPtr);
	}

	public PanelData(IntPtr pointer)
		: base(pointer)
	{
	}
}

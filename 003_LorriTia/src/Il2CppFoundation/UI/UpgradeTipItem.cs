using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over a native entry of the upgrade tip panel.
/// </summary>
public class UpgradeTipItem : Il2CppSystem.Object
{
	static UpgradeTipItem()
	{
		Il2CppClassPointerStore<UpgradeTipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "UpgradeTipItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeTipItem>.NativeClassPtr);
	}

	public UpgradeTipItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over a native grid or list entry of the restaurant panel.
/// </summary>
public class BoundItem : Il2CppSystem.Object
{
	static BoundItem()
	{
		Il2CppClassPointerStore<BoundItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "BoundItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundItem>.NativeClassPtr);
	}

	public BoundItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

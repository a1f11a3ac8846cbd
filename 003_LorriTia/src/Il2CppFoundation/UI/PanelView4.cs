using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over a native panel entry that game panel views keep by id.
/// </summary>
public class PanelView4 : Il2CppSystem.Object
{
	static PanelView4()
	{
		Il2CppClassPointerStore<PanelView4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "PanelView4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelView4>.NativeClassPtr);
	}

	public PanelView4(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over the native recipe data the restaurant panel shows.
/// </summary>
public class ActivityPanel : Il2CppSystem.Object
{
	static ActivityPanel()
	{
		Il2CppClassPointerStore<ActivityPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "ActivityPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityPanel>.NativeClassPtr);
	}

	public ActivityPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}

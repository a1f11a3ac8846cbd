using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over a native context object that item views and panels are built with.
/// </summary>
public class ControlContext : Il2CppSystem.Object
{
	static ControlContext()
	{
		Il2CppClassPointerStore<ControlContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "ControlContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlContext>.NativeClassPtr);
	}

	public ControlContext(IntPtr pointer)
		: base(pointer)
	{
	}
}

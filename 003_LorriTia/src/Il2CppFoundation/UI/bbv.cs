using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over a native item entry that the item list panel keeps by id.
/// </summary>
public class bbv : Il2CppSystem.Object
{
	static bbv()
	{
		Il2CppClassPointerStore<bbv>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bbv");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bbv>.NativeClassPtr);
	}

	public bbv(IntPtr pointer)
		: base(pointer)
	{
	}
}

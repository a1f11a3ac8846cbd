using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over a native state that the tracker queue is told about.
/// </summary>
public class bfo : Il2CppSystem.Object
{
	static bfo()
	{
		Il2CppClassPointerStore<bfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bfo>.NativeClassPtr);
	}

	public bfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over a native item entry that the control state keeps by id.
/// </summary>
public class bcc : Il2CppSystem.Object
{
	static bcc()
	{
		Il2CppClassPointerStore<bcc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bcc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bcc>.NativeClassPtr);
	}

	public bcc(IntPtr pointer)
		: base(pointer)
	{
	}
}

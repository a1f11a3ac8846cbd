using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over the native cooking data the restaurant panel shows.
/// </summary>
public class BagView : Il2CppSystem.Object
{
	static BagView()
	{
		Il2CppClassPointerStore<BagView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "BagView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagView>.NativeClassPtr);
	}

	public BagView(IntPtr pointer)
		: base(pointer)
	{
	}
}

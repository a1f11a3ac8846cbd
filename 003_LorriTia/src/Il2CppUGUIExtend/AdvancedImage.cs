using System;
using Il2CppInterop.Runtime;

namespace Il2CppUGUIExtend;

/// <summary>
/// Managed wrapper over a native extended UI image; it draws as an Image.
/// </summary>
public class AdvancedImage : UnityEngine.UI.Image
{
	static AdvancedImage()
	{
		Il2CppClassPointerStore<AdvancedImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UGUIExtend", "AdvancedImage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedImage>.NativeClassPtr);
	}

	public AdvancedImage(IntPtr pointer)
		: base(pointer)
	{
	}
}

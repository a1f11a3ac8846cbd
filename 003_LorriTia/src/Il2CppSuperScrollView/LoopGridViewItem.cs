using System;
using Il2CppInterop.Runtime;

namespace Il2CppSuperScrollView;

/// <summary>
/// Managed wrapper over a native item component of a loop grid view; its state lives in the native object.
/// </summary>
public class LoopGridViewItem : UnityEngine.MonoBehaviour
{
	static LoopGridViewItem()
	{
		Il2CppClassPointerStore<LoopGridViewItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SuperScrollView", "LoopGridViewItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopGridViewItem>.NativeClassPtr);
	}

	public LoopGridViewItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

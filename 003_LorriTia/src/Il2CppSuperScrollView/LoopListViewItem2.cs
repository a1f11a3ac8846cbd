using System;
using Il2CppInterop.Runtime;

namespace Il2CppSuperScrollView;

/// <summary>
/// Managed wrapper over a native list item component of a loop list view; its state lives in the native object.
/// </summary>
public class LoopListViewItem2 : UnityEngine.MonoBehaviour
{
	static LoopListViewItem2()
	{
		Il2CppClassPointerStore<LoopListViewItem2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SuperScrollView", "LoopListViewItem2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopListViewItem2>.NativeClassPtr);
	}

	public LoopListViewItem2(IntPtr pointer)
		: base(pointer)
	{
	}
}

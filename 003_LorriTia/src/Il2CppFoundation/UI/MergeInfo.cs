using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

public class MergeInfo : Il2CppSystem.Object
{
	static MergeInfo()
	{
		Il2CppClassPointerStore<MergeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "MergeInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergeInfo>.NativeClassPtr);
	}

	public MergeInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

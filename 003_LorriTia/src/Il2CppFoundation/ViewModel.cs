using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation;

public class ViewModel : Il2CppSystem.Object
{
	static ViewModel()
	{
		Il2CppClassPointerStore<ViewModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "ViewModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewModel>.NativeClassPtr);
	}

	public ViewModel(IntPtr pointer)
		: base(pointer)
	{
	}
}

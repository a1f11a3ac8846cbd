using System;
using Il2CppInterop.Runtime;

namespace LorriTia;

public class my : Il2CppSystem.Object
{
	static my()
	{
		Il2CppClassPointerStore<my>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "my");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<my>.NativeClassPtr);
	}

	public my(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace LorriTia;

public class ShopRecord : Il2CppSystem.Object
{
	static ShopRecord()
	{
		Il2CppClassPointerStore<ShopRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ShopRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopRecord>.NativeClassPtr);
	}

	public ShopRecord(IntPtr pointer)
		: base(pointer)
	{
	}
}

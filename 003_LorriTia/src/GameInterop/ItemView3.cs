using System;
using Il2CppInterop.Runtime;

namespace GameInterop;

public class ItemView3 : Il2CppSystem.Object
{
	static ItemView3()
	{
		Il2CppClassPointerStore<ItemView3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemView3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemView3>.NativeClassPtr);
	}

	public ItemView3(IntPtr pointer)
		: base(pointer)
	{
	}
}

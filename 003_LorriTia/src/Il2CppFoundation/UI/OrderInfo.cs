using System;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation.UI;

/// <summary>
/// Managed wrapper over a native restaurant order that the restaurant panel shows.
/// </summary>
public class OrderInfo : Il2CppSystem.Object
{
	static OrderInfo()
	{
		Il2CppClassPointerStore<OrderInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "OrderInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderInfo>.NativeClassPtr);
	}

	public OrderInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

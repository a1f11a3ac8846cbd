using System;
using Il2CppInterop.Runtime;

namespace Il2CppScript.GameLogic.Restaurant;

/// <summary>
/// Managed wrapper over the native restaurant state the restaurant panel shows.
/// </summary>
public class RestaurantStateData : Il2CppSystem.Object
{
	static RestaurantStateData()
	{
		Il2CppClassPointerStore<RestaurantStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Script.GameLogic.Restaurant", "RestaurantStateData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestaurantStateData>.NativeClassPtr);
	}

	public RestaurantStateData(IntPtr pointer)
		: base(pointer)
	{
	}
}

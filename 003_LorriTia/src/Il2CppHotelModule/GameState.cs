using System;
using Il2CppInterop.Runtime;

namespace Il2CppHotelModule;

public class GameState : Il2CppSystem.Object
{
	public enum GameRound
	{
	}

	static GameState()
	{
		Il2CppClassPointerStore<GameState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule", "GameState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameState>.NativeClassPtr);
	}

	public GameState(IntPtr pointer)
		: base(pointer)
	{
	}
}

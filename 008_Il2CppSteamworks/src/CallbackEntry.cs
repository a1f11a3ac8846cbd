using System;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A registered callback, kept in CallbackHub's callback tables.
/// </summary>
public class CallbackEntry : Il2CppSystem.Object
{
	static CallbackEntry()
	{
		Il2CppClassPointerStore<CallbackEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "CallbackEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackEntry>.NativeClassPtr);
	}

	public CallbackEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}

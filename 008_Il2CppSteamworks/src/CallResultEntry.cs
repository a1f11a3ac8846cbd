using System;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A registered call result, kept in CallbackHub's call result table.
/// </summary>
public class CallResultEntry : Il2CppSystem.Object
{
	static CallResultEntry()
	{
		Il2CppClassPointerStore<CallResultEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "CallResultEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallResultEntry>.NativeClassPtr);
	}

	public CallResultEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// An IP address, a boxed native value that the utilities take by reference.
/// </summary>
public sealed class SteamNetworkingIPAddr : Il2CppSystem.ValueType
{
	static SteamNetworkingIPAddr()
	{
		Il2CppClassPointerStore<SteamNetworkingIPAddr>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "SteamNetworkingIPAddr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkingIPAddr>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a boxed native value without copying it.
	/// </summary>
	public SteamNetworkingIPAddr(IntPtr pointer)
		: base(pointer)
	{
	}
}

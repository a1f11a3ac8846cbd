using System;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A ping location, a boxed native value that the ping estimates take by reference.
/// </summary>
public sealed class SteamNetworkPingLocation_t : Il2CppSystem.ValueType
{
	static SteamNetworkPingLocation_t()
	{
		Il2CppClassPointerStore<SteamNetworkPingLocation_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "SteamNetworkPingLocation_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkPingLocation_t>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a boxed native value without copying it.
	/// </summary>
	public SteamNetworkPingLocation_t(IntPtr pointer)
		: base(pointer)
	{
	}
}

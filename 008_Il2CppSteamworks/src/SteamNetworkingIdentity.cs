using System;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A networking identity, a boxed native value that the calls take by reference and relay tickets hold.
/// </summary>
public sealed class SteamNetworkingIdentity : Il2CppSystem.ValueType
{
	static SteamNetworkingIdentity()
	{
		Il2CppClassPointerStore<SteamNetworkingIdentity>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "SteamNetworkingIdentity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkingIdentity>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a boxed native value without copying it.
	/// </summary>
	public SteamNetworkingIdentity(IntPtr pointer)
		: base(pointer)
	{
	}
}

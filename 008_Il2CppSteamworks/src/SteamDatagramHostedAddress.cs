using System;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A hosted server's address, a boxed native value that a relay ticket holds.
/// </summary>
public sealed class SteamDatagramHostedAddress : Il2CppSystem.ValueType
{
	static SteamDatagramHostedAddress()
	{
		Il2CppClassPointerStore<SteamDatagramHostedAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "SteamDatagramHostedAddress");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamDatagramHostedAddress>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a boxed native value without copying it.
	/// </summary>
	public SteamDatagramHostedAddress(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// The native delegate that SetWarningHook hands to Steam for its warning messages.
/// </summary>
public sealed class SteamAPIWarningMessageHook_t : Il2CppSystem.MulticastDelegate
{
	static SteamAPIWarningMessageHook_t()
	{
		Il2CppClassPointerStore<SteamAPIWarningMessageHook_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "SteamAPIWarningMessageHook_t");
	}

	public SteamAPIWarningMessageHook_t(IntPtr pointer)
		: base(pointer)
	{
	}
}

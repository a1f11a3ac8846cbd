using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A relay point of presence id, copied out of native answers as it is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SteamNetworkingPOPID
{
	static SteamNetworkingPOPID()
	{
		Il2CppClassPointerStore<SteamNetworkingPOPID>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "SteamNetworkingPOPID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkingPOPID>.NativeClassPtr);
	}
}

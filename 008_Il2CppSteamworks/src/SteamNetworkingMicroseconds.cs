using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A networking time stamp in microseconds, copied out of native answers as it is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SteamNetworkingMicroseconds
{
	static SteamNetworkingMicroseconds()
	{
		Il2CppClassPointerStore<SteamNetworkingMicroseconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "SteamNetworkingMicroseconds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkingMicroseconds>.NativeClassPtr);
	}
}

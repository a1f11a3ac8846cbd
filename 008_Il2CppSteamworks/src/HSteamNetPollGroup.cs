using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A handle to a poll group of connections, copied out of native answers as it is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HSteamNetPollGroup
{
	static HSteamNetPollGroup()
	{
		Il2CppClassPointerStore<HSteamNetPollGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "HSteamNetPollGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HSteamNetPollGroup>.NativeClassPtr);
	}
}

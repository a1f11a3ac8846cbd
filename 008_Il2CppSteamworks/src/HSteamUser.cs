using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A handle to the user on a pipe, copied out of native answers as it is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HSteamUser
{
	static HSteamUser()
	{
		Il2CppClassPointerStore<HSteamUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "HSteamUser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HSteamUser>.NativeClassPtr);
	}
}

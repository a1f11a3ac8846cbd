using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A handle to a pipe to the Steam client, copied out of native answers as it is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HSteamPipe
{
	static HSteamPipe()
	{
		Il2CppClassPointerStore<HSteamPipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "HSteamPipe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HSteamPipe>.NativeClassPtr);
	}
}

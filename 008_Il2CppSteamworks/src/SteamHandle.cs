using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A handle the native API hands out, copied out of native answers as it is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SteamHandle
{
	static SteamHandle()
	{
		Il2CppClassPointerStore<SteamHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "SteamHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamHandle>.NativeClassPtr);
	}
}

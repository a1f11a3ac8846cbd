using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A handle to an asynchronous Steam call, copied out of native answers as it is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SteamAPICall_t
{
	static SteamAPICall_t()
	{
		Il2CppClassPointerStore<SteamAPICall_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "SteamAPICall_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAPICall_t>.NativeClassPtr);
	}
}

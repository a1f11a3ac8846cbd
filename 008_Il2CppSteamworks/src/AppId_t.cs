using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// An application id, copied out of native answers as it is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AppId_t
{
	static AppId_t()
	{
		Il2CppClassPointerStore<AppId_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "AppId_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppId_t>.NativeClassPtr);
	}
}

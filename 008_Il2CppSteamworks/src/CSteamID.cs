using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A Steam account id, copied out of native answers as it is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CSteamID
{
	static CSteamID()
	{
		Il2CppClassPointerStore<CSteamID>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "CSteamID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSteamID>.NativeClassPtr);
	}
}

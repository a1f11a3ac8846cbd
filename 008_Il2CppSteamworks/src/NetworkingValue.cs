using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A networking value the utilities answer with, copied out of native answers as it is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetworkingValue
{
	static NetworkingValue()
	{
		Il2CppClassPointerStore<NetworkingValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "NetworkingValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkingValue>.NativeClassPtr);
	}
}

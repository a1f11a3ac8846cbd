using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

/// <summary>
/// A Steam time stamp, read and written in place in a relay ticket.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RTime32
{
	static RTime32()
	{
		Il2CppClassPointerStore<RTime32>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.zenmevel.steamworks.net.dll", "Steamworks", "RTime32");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTime32>.NativeClassPtr);
	}
}

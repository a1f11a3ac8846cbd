using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppFMOD;

/// <summary>
/// A reverb preset as ReverbPresets reads it back from native code; copied whole.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct REVERB_PROPERTIES
{
	static REVERB_PROPERTIES()
	{
		Il2CppClassPointerStore<REVERB_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "REVERB_PROPERTIES");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<REVERB_PROPERTIES>.NativeClassPtr);
	}
}

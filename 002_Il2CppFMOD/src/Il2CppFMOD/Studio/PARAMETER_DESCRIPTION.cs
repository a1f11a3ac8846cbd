using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppFMOD.Studio;

/// <summary>
/// A studio parameter's description as StudioGlobalParameterTrigger reads and caches it; copied whole.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PARAMETER_DESCRIPTION
{
	static PARAMETER_DESCRIPTION()
	{
		Il2CppClassPointerStore<PARAMETER_DESCRIPTION>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "PARAMETER_DESCRIPTION");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PARAMETER_DESCRIPTION>.NativeClassPtr);
	}
}

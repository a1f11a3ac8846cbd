using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppFMOD;

/// <summary>
/// The type-specific part of a DSP_PARAMETER_DESC, copied whole in and out of the native object.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DSP_PARAMETER_DESC_UNION
{
	static DSP_PARAMETER_DESC_UNION()
	{
		Il2CppClassPointerStore<DSP_PARAMETER_DESC_UNION>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_DESC_UNION");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC_UNION>.NativeClassPtr);
	}
}

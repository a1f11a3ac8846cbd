using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppFMOD;

/// <summary>
/// The piecewise linear mapping held at offset 8 of DSP_PARAMETER_FLOAT_MAPPING.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DSP_PARAMETER_FLOAT_MAPPING_PIECEWISE_LINEAR
{
	static DSP_PARAMETER_FLOAT_MAPPING_PIECEWISE_LINEAR()
	{
		Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING_PIECEWISE_LINEAR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PARAMETER_FLOAT_MAPPING_PIECEWISE_LINEAR");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING_PIECEWISE_LINEAR>.NativeClassPtr);
	}
}

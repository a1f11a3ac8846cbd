using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppFMOD;

/// <summary>
/// A 3D position, velocity and orientation, 48 bytes as DSP_PARAMETER_3DATTRIBUTES lays two of them out; copied whole out of native answers.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
public struct ATTRIBUTES_3D
{
	static ATTRIBUTES_3D()
	{
		Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "ATTRIBUTES_3D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ATTRIBUTES_3D>.NativeClassPtr);
	}
}

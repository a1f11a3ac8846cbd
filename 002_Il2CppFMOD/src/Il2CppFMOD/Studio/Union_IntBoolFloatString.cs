using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppFMOD.Studio;

/// <summary>
/// The value of a USER_PROPERTY, held at offset 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Union_IntBoolFloatString
{
	static Union_IntBoolFloatString()
	{
		Il2CppClassPointerStore<Union_IntBoolFloatString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "Union_IntBoolFloatString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Union_IntBoolFloatString>.NativeClassPtr);
	}
}

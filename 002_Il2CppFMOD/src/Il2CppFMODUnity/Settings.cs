using System;
using Il2CppInterop.Runtime;

namespace Il2CppFMODUnity;

/// <summary>
/// Managed view of the native FMODUnity.Settings, the asset the runtime manager applies and reloads.
/// </summary>
public class Settings : UnityEngine.Object
{
	static Settings()
	{
		Il2CppClassPointerStore<Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "Settings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Settings>.NativeClassPtr);
	}

	public Settings(IntPtr pointer)
		: base(pointer)
	{
	}
}

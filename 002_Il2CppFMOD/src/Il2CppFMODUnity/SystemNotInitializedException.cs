using System;
using Il2CppInterop.Runtime;

namespace Il2CppFMODUnity;

/// <summary>
/// Managed view of the native FMODUnity.SystemNotInitializedException, the error the runtime
/// manager keeps in InitException.
/// </summary>
public class SystemNotInitializedException : Il2CppSystem.Exception
{
	static SystemNotInitializedException()
	{
		Il2CppClassPointerStore<SystemNotInitializedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "SystemNotInitializedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemNotInitializedException>.NativeClassPtr);
	}

	public SystemNotInitializedException(IntPtr pointer)
		: base(pointer)
	{
	}
}

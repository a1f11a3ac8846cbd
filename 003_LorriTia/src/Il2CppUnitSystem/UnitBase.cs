using System;
using Il2CppInterop.Runtime;

namespace Il2CppUnitSystem;

/// <summary>
/// Managed wrapper over the native base data of a unit.
/// </summary>
public class UnitBase : Il2CppSystem.Object
{
	static UnitBase()
	{
		Il2CppClassPointerStore<UnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnitSystem", "UnitBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitBase>.NativeClassPtr);
	}

	public UnitBase(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace GameInterop;

/// <summary>
/// Managed wrapper over a native entry of the unit list panel.
/// </summary>
public class UnitEntry : Il2CppSystem.Object
{
	static UnitEntry()
	{
		Il2CppClassPointerStore<UnitEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEntry>.NativeClassPtr);
	}

	public UnitEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}

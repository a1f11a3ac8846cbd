using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.UnitData: the data a UnitAction action carries. Its state lives in the native object.
/// </summary>
public class UnitData : Il2CppSystem.Object
{
	public UnitData(IntPtr pointer)
		: base(pointer)
	{
	}

	static UnitData()
	{
		Il2CppClassPointerStore<UnitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "UnitData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitData>.NativeClassPtr);
	}
}

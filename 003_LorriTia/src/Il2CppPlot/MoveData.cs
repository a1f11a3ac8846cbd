using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.MoveData: the data a UnitMove action carries. Its state lives in the native object.
/// </summary>
public class MoveData : Il2CppSystem.Object
{
	public MoveData(IntPtr pointer)
		: base(pointer)
	{
	}

	static MoveData()
	{
		Il2CppClassPointerStore<MoveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "MoveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveData>.NativeClassPtr);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.MoveTarget: the data a MoveTo action carries. Its state lives in the native object.
/// </summary>
public class MoveTarget : Il2CppSystem.Object
{
	public MoveTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	static MoveTarget()
	{
		Il2CppClassPointerStore<MoveTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "MoveTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTarget>.NativeClassPtr);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.MoveTarget2: the data a CartoonMoveTo action carries. Its state lives in the native object.
/// </summary>
public class MoveTarget2 : Il2CppSystem.Object
{
	public MoveTarget2(IntPtr pointer)
		: base(pointer)
	{
	}

	static MoveTarget2()
	{
		Il2CppClassPointerStore<MoveTarget2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "MoveTarget2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTarget2>.NativeClassPtr);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.FadeAllUnitArgs: the data a FadeAllUnit action carries. Its state lives in the native object.
/// </summary>
public class FadeAllUnitArgs : Il2CppSystem.Object
{
	public FadeAllUnitArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static FadeAllUnitArgs()
	{
		Il2CppClassPointerStore<FadeAllUnitArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "FadeAllUnitArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeAllUnitArgs>.NativeClassPtr);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.PlotPoint: a point that PlotMessage and SaveRecord2 refer to. Its state lives in the native object.
/// </summary>
public class PlotPoint : Il2CppSystem.Object
{
	public PlotPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlotPoint()
	{
		Il2CppClassPointerStore<PlotPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "PlotPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotPoint>.NativeClassPtr);
	}
}

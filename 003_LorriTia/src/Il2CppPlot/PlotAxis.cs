using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.PlotAxis: an axis entry of PlotData10. Its state lives in the native object.
/// </summary>
public class PlotAxis : Il2CppSystem.Object
{
	public PlotAxis(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlotAxis()
	{
		Il2CppClassPointerStore<PlotAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "PlotAxis");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotAxis>.NativeClassPtr);
	}
}

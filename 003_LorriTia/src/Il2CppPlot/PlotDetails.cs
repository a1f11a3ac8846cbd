using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.PlotDetails: the details PlotData19 refers to. Its state lives in the native object.
/// </summary>
public class PlotDetails : Il2CppSystem.Object
{
	public PlotDetails(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlotDetails()
	{
		Il2CppClassPointerStore<PlotDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "PlotDetails");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotDetails>.NativeClassPtr);
	}
}

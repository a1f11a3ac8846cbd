using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.PlotRegion: a region entry of PlotData22. Its state lives in the native object.
/// </summary>
public class PlotRegion : Il2CppSystem.Object
{
	public PlotRegion(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlotRegion()
	{
		Il2CppClassPointerStore<PlotRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "PlotRegion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotRegion>.NativeClassPtr);
	}
}

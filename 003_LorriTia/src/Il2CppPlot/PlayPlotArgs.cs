using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.PlayPlotArgs: the data a PlayPlot action carries. Its state lives in the native object.
/// </summary>
public class PlayPlotArgs : Il2CppSystem.Object
{
	public PlayPlotArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayPlotArgs()
	{
		Il2CppClassPointerStore<PlayPlotArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "PlayPlotArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayPlotArgs>.NativeClassPtr);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.PlotItem: an entry that story lists and text panels show. Its
/// state lives in the native object.
/// </summary>
public class PlotItem : Il2CppSystem.Object
{
	public PlotItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlotItem()
	{
		Il2CppClassPointerStore<PlotItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "PlotItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotItem>.NativeClassPtr);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlotDesigher;

/// <summary>
/// Managed proxy for the native PlotDesigher.PlotNode: a node in a Writer's list. Its state lives in the native object.
/// </summary>
public class PlotNode : Il2CppSystem.Object
{
	public PlotNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlotNode()
	{
		Il2CppClassPointerStore<PlotNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlotDesigher", "PlotNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlotNode>.NativeClassPtr);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.PathPoint: the data a MovePath action carries. Its state lives in the native object.
/// </summary>
public class PathPoint : Il2CppSystem.Object
{
	public PathPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	static PathPoint()
	{
		Il2CppClassPointerStore<PathPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "PathPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathPoint>.NativeClassPtr);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.MovieState: the data a MovieMode action carries. Its state lives in the native object.
/// </summary>
public class MovieState : Il2CppSystem.Object
{
	public MovieState(IntPtr pointer)
		: base(pointer)
	{
	}

	static MovieState()
	{
		Il2CppClassPointerStore<MovieState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "MovieState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovieState>.NativeClassPtr);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.PlayAnimArgs: the data a PlayAnim action carries. Its state lives in the native object.
/// </summary>
public class PlayAnimArgs : Il2CppSystem.Object
{
	public PlayAnimArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayAnimArgs()
	{
		Il2CppClassPointerStore<PlayAnimArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "PlayAnimArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAnimArgs>.NativeClassPtr);
	}
}

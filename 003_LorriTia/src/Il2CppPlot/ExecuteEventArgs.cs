using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.ExecuteEventArgs: the data an ExecuteEvent action carries. Its state lives in the native object.
/// </summary>
public class ExecuteEventArgs : Il2CppSystem.Object
{
	public ExecuteEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static ExecuteEventArgs()
	{
		Il2CppClassPointerStore<ExecuteEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "ExecuteEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteEventArgs>.NativeClassPtr);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.TaskStep: one step of an OptionalTask, as a PlotPanel runs it. Its state lives in the native object.
/// </summary>
public class TaskStep : Il2CppSystem.Object
{
	public TaskStep(IntPtr pointer)
		: base(pointer)
	{
	}

	static TaskStep()
	{
		Il2CppClassPointerStore<TaskStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "TaskStep");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskStep>.NativeClassPtr);
	}
}

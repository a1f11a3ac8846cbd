using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.ParallelComplete: the task that marks a Parallel as complete. Its state lives in the native object.
/// </summary>
public class ParallelComplete : Task
{
	public ParallelComplete(IntPtr pointer)
		: base(pointer)
	{
	}

	static ParallelComplete()
	{
		Il2CppClassPointerStore<ParallelComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "ParallelComplete");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelComplete>.NativeClassPtr);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.ParentTask, the task that holds child tasks; the subclasses
/// override its Task members, the state lives in the native object.
/// </summary>
[Serializable]
public class ParentTask : Task
{
	public ParentTask(IntPtr pointer)
		: base(pointer)
	{
	}

	static ParentTask()
	{
		Il2CppClassPointerStore<ParentTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "ParentTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentTask>.NativeClassPtr);
	}
}

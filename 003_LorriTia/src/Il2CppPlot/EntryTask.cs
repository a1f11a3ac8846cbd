using System;
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

/// <summary>
/// Managed proxy for the native Plot.EntryTask, the root task a level runs.
/// </summary>
[Serializable]
public class EntryTask : ParentTask
{
	public EntryTask(IntPtr pointer)
		: base(pointer)
	{
	}

	static EntryTask()
	{
		Il2CppClassPointerStore<EntryTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "EntryTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryTask>.NativeClassPtr);
	}
}

using System;
using Il2CppInterop.Runtime;

namespace GameInterop;

public class TaskController : Il2CppSystem.Object
{
	static TaskController()
	{
		Il2CppClassPointerStore<TaskController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskController>.NativeClassPtr);
	}

	public TaskController(IntPtr pointer)
		: base(pointer)
	{
	}
}

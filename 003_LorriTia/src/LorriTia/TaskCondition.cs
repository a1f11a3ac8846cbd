using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class TaskCondition : Il2CppSystem.Object
    {
        static TaskCondition()
        {
            Il2CppClassPointerStore<TaskCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "TaskCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskCondition>.NativeClassPtr);
        }

        public TaskCondition(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config table of the game's runtime: the records and their ids live on the native side.
    /// </summary>
    public class NpcTaskGroup : Il2CppSystem.Object
    {
        static NpcTaskGroup()
        {
            Il2CppClassPointerStore<NpcTaskGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "NpcTaskGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcTaskGroup>.NativeClassPtr);
        }

        public NpcTaskGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}

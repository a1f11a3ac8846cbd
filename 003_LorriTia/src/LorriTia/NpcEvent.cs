using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class NpcEvent : Il2CppSystem.Object
    {
        static NpcEvent()
        {
            Il2CppClassPointerStore<NpcEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "NpcEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcEvent>.NativeClassPtr);
        }

        public NpcEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}

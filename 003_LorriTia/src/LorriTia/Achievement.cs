using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class Achievement : Il2CppSystem.Object
    {
        static Achievement()
        {
            Il2CppClassPointerStore<Achievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "Achievement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Achievement>.NativeClassPtr);
        }

        public Achievement(IntPtr pointer) : base(pointer)
        {
        }
    }
}

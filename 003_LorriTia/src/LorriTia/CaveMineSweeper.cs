using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class CaveMineSweeper : Il2CppSystem.Object
    {
        static CaveMineSweeper()
        {
            Il2CppClassPointerStore<CaveMineSweeper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "CaveMineSweeper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaveMineSweeper>.NativeClassPtr);
        }

        public CaveMineSweeper(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class RelicUpgrade : Il2CppSystem.Object
    {
        static RelicUpgrade()
        {
            Il2CppClassPointerStore<RelicUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "RelicUpgrade");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicUpgrade>.NativeClassPtr);
        }

        public RelicUpgrade(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class DirectorTimeLine2 : Il2CppSystem.Object
    {
        static DirectorTimeLine2()
        {
            Il2CppClassPointerStore<DirectorTimeLine2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "DirectorTimeLine2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectorTimeLine2>.NativeClassPtr);
        }

        public DirectorTimeLine2(IntPtr pointer) : base(pointer)
        {
        }
    }
}

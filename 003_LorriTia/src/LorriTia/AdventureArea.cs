using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class AdventureArea : Il2CppSystem.Object
    {
        static AdventureArea()
        {
            Il2CppClassPointerStore<AdventureArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "AdventureArea");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdventureArea>.NativeClassPtr);
        }

        public AdventureArea(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config table of the game's runtime: the records and their ids live on the native side.
    /// </summary>
    public class AdventureLevel2 : Il2CppSystem.Object
    {
        static AdventureLevel2()
        {
            Il2CppClassPointerStore<AdventureLevel2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "AdventureLevel2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdventureLevel2>.NativeClassPtr);
        }

        public AdventureLevel2(IntPtr pointer) : base(pointer)
        {
        }
    }
}

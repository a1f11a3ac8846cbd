using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config table of the game's runtime: the records and their ids live on the native side.
    /// </summary>
    public class ShopInfo : Il2CppSystem.Object
    {
        static ShopInfo()
        {
            Il2CppClassPointerStore<ShopInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ShopInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopInfo>.NativeClassPtr);
        }

        public ShopInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}

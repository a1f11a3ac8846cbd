using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class GuestShop : Il2CppSystem.Object
    {
        static GuestShop()
        {
            Il2CppClassPointerStore<GuestShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "GuestShop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuestShop>.NativeClassPtr);
        }

        public GuestShop(IntPtr pointer) : base(pointer)
        {
        }
    }
}

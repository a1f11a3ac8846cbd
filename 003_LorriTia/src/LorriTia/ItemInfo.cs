using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config table of the game's runtime: the records and their ids live on the native side.
    /// </summary>
    public class ItemInfo : Il2CppSystem.Object
    {
        static ItemInfo()
        {
            Il2CppClassPointerStore<ItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ItemInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr);
        }

        public ItemInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}

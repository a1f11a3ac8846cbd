using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config table of the game's runtime: the records and their ids live on the native side.
    /// </summary>
    public class ItemData : Il2CppSystem.Object
    {
        static ItemData()
        {
            Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ItemData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
        }

        public ItemData(IntPtr pointer) : base(pointer)
        {
        }
    }
}

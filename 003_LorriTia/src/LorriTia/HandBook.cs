using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class HandBook : Il2CppSystem.Object
    {
        static HandBook()
        {
            Il2CppClassPointerStore<HandBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "HandBook");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandBook>.NativeClassPtr);
        }

        public HandBook(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class Language : Il2CppSystem.Object
    {
        static Language()
        {
            Il2CppClassPointerStore<Language>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "Language");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Language>.NativeClassPtr);
        }

        public Language(IntPtr pointer) : base(pointer)
        {
        }
    }
}

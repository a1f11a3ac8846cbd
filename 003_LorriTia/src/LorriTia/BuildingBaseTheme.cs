using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class BuildingBaseTheme : Il2CppSystem.Object
    {
        static BuildingBaseTheme()
        {
            Il2CppClassPointerStore<BuildingBaseTheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "BuildingBaseTheme");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingBaseTheme>.NativeClassPtr);
        }

        public BuildingBaseTheme(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config table of the game's runtime: the records and their ids live on the native side.
    /// </summary>
    public class BuildingList : Il2CppSystem.Object
    {
        static BuildingList()
        {
            Il2CppClassPointerStore<BuildingList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "BuildingList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingList>.NativeClassPtr);
        }

        public BuildingList(IntPtr pointer) : base(pointer)
        {
        }
    }
}

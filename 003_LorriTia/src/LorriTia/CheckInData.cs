using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config table of the game's runtime: the records and their ids live on the native side.
    /// </summary>
    public class CheckInData : Il2CppSystem.Object
    {
        static CheckInData()
        {
            Il2CppClassPointerStore<CheckInData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "CheckInData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckInData>.NativeClassPtr);
        }

        public CheckInData(IntPtr pointer) : base(pointer)
        {
        }
    }
}

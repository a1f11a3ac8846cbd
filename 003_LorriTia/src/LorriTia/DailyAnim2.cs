using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class DailyAnim2 : Il2CppSystem.Object
    {
        static DailyAnim2()
        {
            Il2CppClassPointerStore<DailyAnim2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "DailyAnim2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DailyAnim2>.NativeClassPtr);
        }

        public DailyAnim2(IntPtr pointer) : base(pointer)
        {
        }
    }
}

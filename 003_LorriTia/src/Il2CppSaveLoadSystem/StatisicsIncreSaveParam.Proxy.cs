using System;
using Il2CppInterop.Runtime;

namespace Il2CppSaveLoadSystem
{
    /// <summary>
    /// Wrapper over the native statistics increment save param; its fields are those of
    /// StatisticsSaveParam and live on the native side.
    /// </summary>
    public class StatisicsIncreSaveParam : StatisticsSaveParam
    {
        static StatisicsIncreSaveParam()
        {
            Il2CppClassPointerStore<StatisicsIncreSaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "StatisicsIncreSaveParam");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisicsIncreSaveParam>.NativeClassPtr);
        }

        public StatisicsIncreSaveParam(IntPtr pointer) : base(pointer)
        {
        }
    }
}

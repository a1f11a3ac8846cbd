using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class Operation : Il2CppSystem.Object
    {
        static Operation()
        {
            Il2CppClassPointerStore<Operation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "Operation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Operation>.NativeClassPtr);
        }

        public Operation(IntPtr pointer) : base(pointer)
        {
        }
    }
}

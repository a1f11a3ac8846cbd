using System;
using Il2CppInterop.Runtime;

namespace LorriTia
{
    /// <summary>
    /// Wrapper over a native config record of the game's runtime; its fields live on the native side.
    /// </summary>
    public class ExpressionAnim2 : Il2CppSystem.Object
    {
        static ExpressionAnim2()
        {
            Il2CppClassPointerStore<ExpressionAnim2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Example", "ExpressionAnim2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionAnim2>.NativeClassPtr);
        }

        public ExpressionAnim2(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppAlchemySystem;

public class PhaseDefinition : Il2CppSystem.Object
{
    public sealed class AlchemySlot : Il2CppSystem.Object
    {
        static AlchemySlot()
        {
            Il2CppClassPointerStore<AlchemySlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhaseDefinition>.NativeClassPtr, "AlchemySlot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlchemySlot>.NativeClassPtr);
        }

        public AlchemySlot(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    static PhaseDefinition()
    {
        Il2CppClassPointerStore<PhaseDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AlchemySystem", "PhaseDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhaseDefinition>.NativeClassPtr);
    }

    public PhaseDefinition(IntPtr pointer)
        : base(pointer)
    {
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppNPCEventSystem;

public class NpcNode : Il2CppSystem.Object
{
    private static readonly IntPtr ProcessMethodPtr;

    static NpcNode()
    {
        Il2CppClassPointerStore<NpcNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NPCEventSystem", "NpcNode");
        IntPtr classPtr = Il2CppClassPointerStore<NpcNode>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        ProcessMethodPtr = IL2CPP.GetIl2CppMethod(classPtr, false, "Process", "System.Void");
    }

    public NpcNode(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void Process()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProcessMethodPtr);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

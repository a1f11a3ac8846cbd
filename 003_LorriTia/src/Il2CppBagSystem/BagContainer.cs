using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBagSystem;

public class BagContainer : Il2CppSystem.Object
{
    public unsafe BagContainer()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagContainer>.NativeClassPtr))
    {
        IntPtr result = default(IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BagContainer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    public BagContainer(IntPtr pointer)
        : base(pointer)
    {
    }

    static BagContainer()
    {
        Il2CppClassPointerStore<BagContainer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BagSystem", "BagContainer");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagContainer>.NativeClassPtr);
        BagContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BagContainer>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

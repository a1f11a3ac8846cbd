/*
 * Wraps the native class bxl, which derives from bxk and so inherits the bfbo accessors. Its
 * static constructor resolves the class and caches handles for its own constructor and its own
 * pvq.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppSpine;

public class bxl : bxk
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_pvq_Protected_Virtual_Single_Single_0;

    static bxl()
    {
        Il2CppClassPointerStore<bxl>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bxl>.NativeClassPtr);
        // These tokens continue from the last ones used in bxk.
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bxl>.NativeClassPtr, 100664055);
        NativeMethodInfoPtr_pvq_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bxl>.NativeClassPtr, 100664056);
    }

    /// <summary>
    /// Wraps an existing native bxl, chaining through bxk and bxj to store the pointer.
    /// </summary>
    public bxl(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps another native subclass of the MeshBuffer class, with the same shape as ProxyMeshBuffer.
 * The static constructor loads its class from spine-unity.dll, initializes it, and resolves three
 * method handles by token. Stride is the only member it adds, dispatched through the object's real
 * native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2CppSpine;

public class ShadowMeshBuffer : MeshBuffer
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Stride_Public_Virtual_Int32_0;
    
    public unsafe override int Stride
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The virtual lookup runs on every call, so the override chosen follows the native
            // object's class, not this wrapper's type.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stride_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    private static readonly nint NativeMethodInfoPtr_Build_Public_Virtual_Void_0;
    
    /// <summary>
    /// Takes the pointer of a native object that already exists; nothing is allocated natively.
    /// </summary>
    public ShadowMeshBuffer(IntPtr pointer) : base(pointer)
    {
    }
    
    static ShadowMeshBuffer()
    {
        // The class must be resolved before its method handles, since each token lookup takes this
        // pointer.
        Il2CppClassPointerStore<ShadowMeshBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvj");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowMeshBuffer>.NativeClassPtr);
        ShadowMeshBuffer.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMeshBuffer>.NativeClassPtr, 100663369);
        ShadowMeshBuffer.NativeMethodInfoPtr_get_Stride_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMeshBuffer>.NativeClassPtr, 100663370);
        ShadowMeshBuffer.NativeMethodInfoPtr_Build_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMeshBuffer>.NativeClassPtr, 100663371);
    }
}

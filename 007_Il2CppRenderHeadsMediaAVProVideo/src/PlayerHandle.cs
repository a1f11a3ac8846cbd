/*
 * Wraps a native IL2CPP object and exposes five parameterless calls on it: four that return
 * nothing and one that returns a raw native pointer. The static constructor finds the class and
 * method info pointers, and it must finish before any call. Every method then looks up the virtual
 * override on the object's runtime class, invokes it with an empty argument buffer, and turns
 * native exceptions into managed ones.
 */
#nullable enable

using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo;

public unsafe class PlayerHandle : Il2CppObjectBase
{
    /// <summary>
    /// Shared by every instance; each is found by metadata token in the class pointer and is never
    /// reassigned after the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNativeHandle_Public_Abstract_Virtual_New_IntPtr_0;
    
    static PlayerHandle()
    {
        // Set first because every token lookup below uses it as the class to search.
        Il2CppClassPointerStore<PlayerHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "chp");
        NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHandle>.NativeClassPtr, 100663945);
        NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHandle>.NativeClassPtr, 100663946);
        NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHandle>.NativeClassPtr, 100663947);
        NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHandle>.NativeClassPtr, 100663948);
        NativeMethodInfoPtr_GetNativeHandle_Public_Abstract_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHandle>.NativeClassPtr, 100663949);
    }
    
    /// <summary>
    /// Takes a pointer to an existing native instance; no native object is allocated here.
    /// </summary>
    public PlayerHandle(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    public virtual void Play()
    {
        // Reads the wrapper's native pointer and throws a managed exception before any native call
        // if it is missing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        // There are no arguments, but the invoke API still needs an array pointer, so a
        // zero-length stack buffer is passed.
        IntPtr* __args = stackalloc IntPtr[0];
        // For void methods the returned pointer is ignored. Dispatch goes through
        // il2cpp_object_get_virtual_method, so the native subclass's override is the code that
        // runs.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // Rethrows anything the native method raised; each of the five wrappers surfaces native
        // failures as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    
    [CallerCount(0)]
    public virtual void Pause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[0];
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    
    [CallerCount(0)]
    public virtual void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[0];
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    
    [CallerCount(0)]
    public virtual void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[0];
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    
    [CallerCount(0)]
    public virtual System.IntPtr GetNativeHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[0];
        // The native return is an IntPtr boxed as a value type, so the result is unboxed rather
        // than used as an object reference.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNativeHandle_Public_Abstract_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Reads the pointer-sized payload and returns the raw value unwrapped; nothing here wraps
        // or tracks what it points to.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__result);
    }
}

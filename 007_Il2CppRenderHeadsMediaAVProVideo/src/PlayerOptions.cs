/*
 * Wraps a native IL2CPP object that answers three queries: a yes/no check on a string argument, an
 * integer, and a string. The static constructor binds the class and the three method info pointers
 * once. Each query then checks the receiver, finds the override on the object's runtime class,
 * invokes it, and rethrows native exceptions. It converts the reply by unboxing for the bool and
 * int, and by string conversion for the name.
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

public unsafe class PlayerOptions : Il2CppObjectBase
{
    /// <summary>
    /// Fixed after the static constructor and shared by every instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPriority_Public_Abstract_Virtual_New_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;
    
    static PlayerOptions()
    {
        // Runs before the three lookups below because they search inside this class pointer.
        Il2CppClassPointerStore<PlayerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "chq");
        NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOptions>.NativeClassPtr, 100663950);
        NativeMethodInfoPtr_GetPriority_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOptions>.NativeClassPtr, 100663951);
        NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOptions>.NativeClassPtr, 100663952);
    }
    
    public PlayerOptions(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    public virtual bool IsSupported(System.String value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[1];
        // The managed string is converted into a native IL2CPP string, because the invoke argument
        // array holds only native pointers.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSupported_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The bool comes back boxed, and its unboxed payload is read as the managed return value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [CallerCount(0)]
    public virtual int GetPriority()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[0];
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPriority_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The Int32 result is boxed, so its 4-byte payload is read through the unboxed pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [CallerCount(0)]
    public virtual System.String GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[0];
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // String results are object references, not boxed values, so they are converted to a
        // managed string instead of being unboxed.
        return IL2CPP.Il2CppStringToManaged(__result);
    }
}

/*
 * Wraps a native IL2CPP object and forwards calls to it. The static constructor resolves the
 * native class and two method handles once. Each public method then looks up the override for the
 * wrapped object's runtime type, calls it, turns any native exception into a managed throw, and
 * copies the boxed struct result out by value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD;

public class ChannelControlWrapper : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Stop;

    private static readonly IntPtr NativeMethodInfoPtr_SetCallback;

    /// <summary>
    /// The class pointer must be stored first, because both method lookups read it.
    /// </summary>
    static ChannelControlWrapper()
    {
        Il2CppClassPointerStore<ChannelControlWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "brq");
        NativeMethodInfoPtr_Stop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelControlWrapper>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr_SetCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelControlWrapper>.NativeClassPtr, 100663716);
    }

    [CallerCount(0)]
    public unsafe virtual ParameterSnapshot Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        // The null argument array matches a parameterless native method, and the call returns a
        // boxed ParameterSnapshot.
        IntPtr* ptr = (IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Stop), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the struct's payload, and dereferencing copies it so the
        // caller gets its own value.
        return *(ParameterSnapshot*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
    }

    [CallerCount(0)]
    public unsafe virtual ParameterSnapshot SetCallback(CHANNELCONTROL_CALLBACK callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default;
        // The native call expects an array of argument pointers, so a one-slot stack buffer holds
        // the callback's native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
        IntPtr* reference = (IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetCallback), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ParameterSnapshot*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)reference);
    }

    public ChannelControlWrapper(IntPtr pointer) : base(pointer)
    { }
}

/*
 * Gives managed code a typed wrapper over the native FILE_OPEN_CALLBACK delegate class in the FMOD
 * namespace of Assembly-CSharp-firstpass.dll. Loading the type runs the static constructor, which
 * resolves that class and then four method handles by token against it. Instances are made from an
 * existing native object pointer through the constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppFMOD;

public sealed class FILE_OPEN_CALLBACK : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_String_byref_UInt32_byref_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_byref_UInt32_byref_IntPtr_IntPtr_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_byref_UInt32_byref_IntPtr_IAsyncResult_0;

    static FILE_OPEN_CALLBACK()
    {
        // This is resolved before the lookups below, since each lookup passes the stored class
        // pointer as the class to search.
        Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "FILE_OPEN_CALLBACK");
        FILE_OPEN_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100663337);
        FILE_OPEN_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_String_byref_UInt32_byref_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100663338);
        FILE_OPEN_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_byref_UInt32_byref_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100663339);
        FILE_OPEN_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_byref_UInt32_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100663340);
    }

    /// <summary>
    /// Takes a pointer to an existing native delegate object and passes it to the base wrapper
    /// unchanged.
    /// </summary>
    public FILE_OPEN_CALLBACK(IntPtr pointer) : base(pointer)
    {
    }
}

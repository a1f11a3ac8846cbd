/*
 * Binds the native FMOD delegate type DSP_GETUSERDATA_FUNC to a managed MulticastDelegate
 * subclass, so native instances of it can be held from managed code. Its static constructor
 * registers the native class pointer, then caches four method-info pointers looked up by token
 * against that class.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppFMOD;

public sealed class DSP_GETUSERDATA_FUNC : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_byref_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_IntPtr_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_byref_IntPtr_IAsyncResult_0;

    static DSP_GETUSERDATA_FUNC()
    {
        // Storing the result in Il2CppClassPointerStore lets the interop runtime map this managed
        // type to its native class. The lookups below depend on it.
        Il2CppClassPointerStore<DSP_GETUSERDATA_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETUSERDATA_FUNC");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETUSERDATA_FUNC>.NativeClassPtr, 100664385);
        // Only this static constructor assigns these readonly fields, so the cached pointers stay
        // fixed for the life of the process.
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETUSERDATA_FUNC>.NativeClassPtr, 100664386);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETUSERDATA_FUNC>.NativeClassPtr, 100664387);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETUSERDATA_FUNC>.NativeClassPtr, 100664388);
    }

    /// <summary>
    /// Used when an existing delegate object is handed over by address; construction here only
    /// passes the pointer on.
    /// </summary>
    public DSP_GETUSERDATA_FUNC(nint pointer) : base(pointer)
    {
    }

}

/*
 * Managed wrapper for the native FMOD delegate DSP_DFT_IFFTREAL_FUNC, built on the same pattern as
 * DSP_DFT_FFTREAL_FUNC. A static constructor binds the class from Assembly-CSharp-firstpass.dll,
 * then fetches method-info pointers for the constructor, Invoke, BeginInvoke and EndInvoke.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppFMOD;

public sealed class DSP_DFT_IFFTREAL_FUNC : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0;

    static DSP_DFT_IFFTREAL_FUNC()
    {
        // Assembly, namespace and class name are passed as three separate strings. The pointer
        // stored here is the class that each following token lookup searches.
        Il2CppClassPointerStore<DSP_DFT_IFFTREAL_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_DFT_IFFTREAL_FUNC");
        // The four tokens follow one another in the order constructor, Invoke, BeginInvoke,
        // EndInvoke. Each one is looked up against this class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_IFFTREAL_FUNC>.NativeClassPtr, 100664393);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_IFFTREAL_FUNC>.NativeClassPtr, 100664394);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_IFFTREAL_FUNC>.NativeClassPtr, 100664395);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_IFFTREAL_FUNC>.NativeClassPtr, 100664396);
    }

    /// <summary>
    /// Call this with the address of a native delegate instance; the pointer goes straight to the
    /// MulticastDelegate base.
    /// </summary>
    public DSP_DFT_IFFTREAL_FUNC(nint pointer) : base(pointer)
    {
    }

}

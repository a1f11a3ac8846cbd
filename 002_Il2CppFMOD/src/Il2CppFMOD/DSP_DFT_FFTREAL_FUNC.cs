/*
 * Exposes the native FMOD delegate type DSP_DFT_FFTREAL_FUNC, defined in
 * Assembly-CSharp-firstpass.dll, to managed code as an Il2CppSystem.MulticastDelegate wrapper. The
 * static constructor first resolves the native class and then resolves four method-info pointers
 * against it. The only public constructor wraps a native object that already exists.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppFMOD;

public sealed class DSP_DFT_FFTREAL_FUNC : MulticastDelegate
{
    /// <summary>
    /// The static constructor sets this once and it is read-only afterwards. The language
    /// guarantees the static constructor has run before any instance is built.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0;

    static DSP_DFT_FFTREAL_FUNC()
    {
        // This runs first because every GetIl2CppMethodByToken call below reads NativeClassPtr
        // back from this shared store.
        Il2CppClassPointerStore<DSP_DFT_FFTREAL_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_DFT_FFTREAL_FUNC");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_FFTREAL_FUNC>.NativeClassPtr, 100664389);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_FFTREAL_FUNC>.NativeClassPtr, 100664390);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_IntPtr_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_FFTREAL_FUNC>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_DFT_FFTREAL_FUNC>.NativeClassPtr, 100664392);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; the body adds nothing to what the base
    /// constructor does.
    /// </summary>
    public DSP_DFT_FFTREAL_FUNC(nint pointer) : base(pointer)
    {
    }

}

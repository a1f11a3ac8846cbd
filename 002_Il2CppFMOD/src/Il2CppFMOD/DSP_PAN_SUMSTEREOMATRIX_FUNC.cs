/*
 * Declares the managed counterpart of the native FMOD delegate DSP_PAN_SUMSTEREOMATRIX_FUNC as an
 * Il2CppSystem.MulticastDelegate. Loading the type triggers its static constructor. That
 * constructor finds the class in Assembly-CSharp-firstpass.dll under the FMOD namespace, then
 * fills the four method-info fields from consecutive tokens of that class. Objects are made only
 * by wrapping a native pointer.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppFMOD;

public sealed class DSP_PAN_SUMSTEREOMATRIX_FUNC : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_Single_Single_Single_Int32_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0;

    static DSP_PAN_SUMSTEREOMATRIX_FUNC()
    {
        // The class pointer must be set before the token lookups on the next lines, which all read
        // it from the store.
        Il2CppClassPointerStore<DSP_PAN_SUMSTEREOMATRIX_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PAN_SUMSTEREOMATRIX_FUNC");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOMATRIX_FUNC>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_Single_Single_Single_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOMATRIX_FUNC>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOMATRIX_FUNC>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOMATRIX_FUNC>.NativeClassPtr, 100664404);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no constructor here creates a fresh native
    /// delegate.
    /// </summary>
    public DSP_PAN_SUMSTEREOMATRIX_FUNC(nint pointer) : base(pointer)
    {
    }

}

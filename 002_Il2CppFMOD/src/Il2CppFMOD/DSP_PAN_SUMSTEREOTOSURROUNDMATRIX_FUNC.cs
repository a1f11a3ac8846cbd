/*
 * Maps the native FMOD delegate DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC onto a managed
 * MulticastDelegate wrapper type. On first use the static constructor registers the native class
 * pointer. It then resolves method-info pointers for the delegate's constructor, Invoke,
 * BeginInvoke and EndInvoke, in that order. Instances only wrap native objects passed in by
 * address.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppFMOD;

public sealed class DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// The Invoke and BeginInvoke names list five Single values, two more than in the stereo-matrix
    /// delegate; the EndInvoke name keeps the shorter byref DSP_STATE form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0;

    static DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC()
    {
        // Every lookup that follows passes this class pointer back in, so this assignment has to
        // come first.
        Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664416);
    }

    /// <summary>
    /// Pass the address of a native object of this delegate type; the body adds nothing after the
    /// base constructor.
    /// </summary>
    public DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC(nint pointer) : base(pointer)
    {
    }

}

/*
 * Gives managed code a wrapper type for the native FMOD delegate DSP_PAN_SUMSURROUNDMATRIX_FUNC,
 * derived from Il2CppSystem.MulticastDelegate. When the type is first touched, its static
 * constructor looks up the class by assembly, namespace and name, and stores that pointer for the
 * interop runtime. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke method-info
 * pointers by token. Instances are built only from an existing native pointer.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppFMOD;

public sealed class DSP_PAN_SUMSURROUNDMATRIX_FUNC : MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// The name is kept as it stands, bru part included; the lookup that fills this field uses only
    /// the token, not this name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_bru_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_bru_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0;

    static DSP_PAN_SUMSURROUNDMATRIX_FUNC()
    {
        // Set before the four token lookups, which each read the class pointer from this store.
        Il2CppClassPointerStore<DSP_PAN_SUMSURROUNDMATRIX_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_PAN_SUMSURROUNDMATRIX_FUNC");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_bru_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_bru_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664408);
    }

    /// <summary>
    /// Wraps an existing native object; the body is empty.
    /// </summary>
    public DSP_PAN_SUMSURROUNDMATRIX_FUNC(nint pointer) : base(pointer)
    {
    }

}

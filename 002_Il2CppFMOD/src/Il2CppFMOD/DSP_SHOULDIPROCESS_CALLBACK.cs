/*
 * Wraps native instances of the IL2CPP delegate class FMOD.DSP_SHOULDIPROCESS_CALLBACK. The static
 * constructor looks the class up in Assembly-CSharp-firstpass.dll under namespace FMOD. It then
 * resolves the constructor, Invoke, BeginInvoke and EndInvoke by token, in that order. By name,
 * Invoke takes a byref DSP_STATE, Boolean, UInt32, bqx, Int32 and bqv, returning bqp.
 */
using System;

namespace Il2CppFMOD
{
    public sealed class DSP_SHOULDIPROCESS_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Boolean_UInt32_bqx_Int32_bqv_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Boolean_UInt32_bqx_Int32_bqv_AsyncCallback_Object_0;
        /// <summary>
        /// As in the other wrappers, EndInvoke's name lists only the byref DSP_STATE and the
        /// IAsyncResult.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0;
        static DSP_SHOULDIPROCESS_CALLBACK()
        {
            // This must come before the method lookups, each of which reads this class pointer
            // from the generic store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SHOULDIPROCESS_CALLBACK");
            global::Il2CppFMOD.DSP_SHOULDIPROCESS_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664297);
            // The four tokens, 100664297 to 100664300, are resolved in field order.
            global::Il2CppFMOD.DSP_SHOULDIPROCESS_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Boolean_UInt32_bqx_Int32_bqv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664298);
            global::Il2CppFMOD.DSP_SHOULDIPROCESS_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Boolean_UInt32_bqx_Int32_bqv_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664299);
            global::Il2CppFMOD.DSP_SHOULDIPROCESS_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SHOULDIPROCESS_CALLBACK>.NativeClassPtr, 100664300);
        }

        /// <summary>
        /// Wraps an existing native delegate at pointer. The base class receives the pointer
        /// unchanged.
        /// </summary>
        public DSP_SHOULDIPROCESS_CALLBACK(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

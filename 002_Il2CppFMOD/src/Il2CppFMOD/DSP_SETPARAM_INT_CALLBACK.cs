/*
 * Wraps native instances of the IL2CPP delegate class FMOD.DSP_SETPARAM_INT_CALLBACK. The static
 * constructor stores the class pointer and then resolves four method pointers against it, in that
 * order. By name, Invoke takes a byref DSP_STATE and two Int32 values and returns bqp.
 */
using System;

namespace Il2CppFMOD
{
    public sealed class DSP_SETPARAM_INT_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Because these fields are readonly, only the static constructor can assign them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_AsyncCallback_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0;
        /// <summary>
        /// Runs once, before any instance is made or any static member is used.
        /// </summary>
        static DSP_SETPARAM_INT_CALLBACK()
        {
            // The native class is matched by the strings given. This string must therefore equal
            // the native type name, even if the wrapper class is renamed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SETPARAM_INT_CALLBACK");
            global::Il2CppFMOD.DSP_SETPARAM_INT_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr, 100664309);
            global::Il2CppFMOD.DSP_SETPARAM_INT_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr, 100664310);
            global::Il2CppFMOD.DSP_SETPARAM_INT_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr, 100664311);
            global::Il2CppFMOD.DSP_SETPARAM_INT_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_INT_CALLBACK>.NativeClassPtr, 100664312);
        }

        /// <summary>
        /// Creates no native object. It wraps the one at pointer through the base class.
        /// </summary>
        public DSP_SETPARAM_INT_CALLBACK(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

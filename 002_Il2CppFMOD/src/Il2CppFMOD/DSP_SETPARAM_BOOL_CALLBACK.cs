/*
 * Wraps native instances of the IL2CPP delegate class FMOD.DSP_SETPARAM_BOOL_CALLBACK. The static
 * constructor finds that class in Assembly-CSharp-firstpass.dll and caches four method pointers.
 * By their names, Invoke takes a byref DSP_STATE, an Int32 and a Boolean, and returns bqp.
 */
using System;

namespace Il2CppFMOD
{
    public sealed class DSP_SETPARAM_BOOL_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// Unlike the two fields before it, EndInvoke's name carries the byref DSP_STATE and the
        /// IAsyncResult but no Int32 or Boolean.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0;
        /// <summary>
        /// Runs once, before the type is first used.
        /// </summary>
        static DSP_SETPARAM_BOOL_CALLBACK()
        {
            // Stored before the token lookups, because each of them passes this class pointer back
            // in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SETPARAM_BOOL_CALLBACK");
            global::Il2CppFMOD.DSP_SETPARAM_BOOL_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr, 100664313);
            global::Il2CppFMOD.DSP_SETPARAM_BOOL_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr, 100664314);
            global::Il2CppFMOD.DSP_SETPARAM_BOOL_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr, 100664315);
            global::Il2CppFMOD.DSP_SETPARAM_BOOL_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_BOOL_CALLBACK>.NativeClassPtr, 100664316);
        }

        /// <summary>
        /// Attaches to a native object the caller already has. No native object is created here.
        /// </summary>
        public DSP_SETPARAM_BOOL_CALLBACK(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

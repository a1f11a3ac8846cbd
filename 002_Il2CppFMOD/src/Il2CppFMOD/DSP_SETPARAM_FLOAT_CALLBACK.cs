/*
 * Wraps native instances of the IL2CPP delegate class FMOD.DSP_SETPARAM_FLOAT_CALLBACK for managed
 * code. Setup is split: the static constructor resolves the class and four method pointers once,
 * and the instance constructor only wraps a pointer. The field names give Invoke a byref
 * DSP_STATE, an Int32 and a Single, returning bqp.
 */
using System;

namespace Il2CppFMOD
{
    public sealed class DSP_SETPARAM_FLOAT_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_Single_0;
        /// <summary>
        /// Going by the name, BeginInvoke takes the same arguments as Invoke plus an AsyncCallback
        /// and an Object, and returns an IAsyncResult.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_AsyncCallback_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0;
        static DSP_SETPARAM_FLOAT_CALLBACK()
        {
            // Every lookup that follows depends on this class pointer, so it has to be assigned
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SETPARAM_FLOAT_CALLBACK");
            global::Il2CppFMOD.DSP_SETPARAM_FLOAT_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100664305);
            // The tokens here run from 100664305 to 100664308, in field order: constructor,
            // Invoke, BeginInvoke, EndInvoke.
            global::Il2CppFMOD.DSP_SETPARAM_FLOAT_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100664306);
            global::Il2CppFMOD.DSP_SETPARAM_FLOAT_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100664307);
            global::Il2CppFMOD.DSP_SETPARAM_FLOAT_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100664308);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer passes to the base class unchanged.
        /// </summary>
        public DSP_SETPARAM_FLOAT_CALLBACK(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

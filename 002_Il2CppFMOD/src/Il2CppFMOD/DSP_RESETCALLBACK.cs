/*
 * Describes the IL2CPP delegate class FMOD.DSP_RESETCALLBACK to managed code and wraps native
 * instances of it. Its static constructor resolves the class by assembly, namespace and name, then
 * resolves the four method pointers by token. The pointer-taking constructor is the only
 * constructor shown.
 */
using System;

namespace Il2CppFMOD
{
    public sealed class DSP_RESETCALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Being static readonly, each field keeps the single value the static constructor assigns
        /// for the life of the type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0;
        static DSP_RESETCALLBACK()
        {
            // Il2CppClassPointerStore is generic, so this slot belongs to DSP_RESETCALLBACK alone
            // and other wrappers keep their own.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_RESETCALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_RESETCALLBACK");
            global::Il2CppFMOD.DSP_RESETCALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_RESETCALLBACK>.NativeClassPtr, 100664285);
            global::Il2CppFMOD.DSP_RESETCALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_RESETCALLBACK>.NativeClassPtr, 100664286);
            global::Il2CppFMOD.DSP_RESETCALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_RESETCALLBACK>.NativeClassPtr, 100664287);
            global::Il2CppFMOD.DSP_RESETCALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_RESETCALLBACK>.NativeClassPtr, 100664288);
        }

        /// <summary>
        /// Takes a pointer to an existing native object of this class and passes it on to the base
        /// class as is.
        /// </summary>
        public DSP_RESETCALLBACK(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps the IL2CPP delegate class FMOD.DSP_CREATECALLBACK so managed code can refer to an existing
 * native instance of it. The static constructor locates the native class once and resolves four
 * method pointers against it. The instance constructor only attaches to a pointer the caller
 * already holds.
 */
using System;

namespace Il2CppFMOD
{
    public sealed class DSP_CREATECALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method-info pointers for the members named in each field. The static constructor
        /// writes each of them once.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0;
        static DSP_CREATECALLBACK()
        {
            // This line must run before the lookups below, because they read this class pointer
            // back. The namespace passed is FMOD, not Il2CppFMOD.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_CREATECALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_CREATECALLBACK");
            global::Il2CppFMOD.DSP_CREATECALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_CREATECALLBACK>.NativeClassPtr, 100664277);
            global::Il2CppFMOD.DSP_CREATECALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_CREATECALLBACK>.NativeClassPtr, 100664278);
            global::Il2CppFMOD.DSP_CREATECALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_CREATECALLBACK>.NativeClassPtr, 100664279);
            global::Il2CppFMOD.DSP_CREATECALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_CREATECALLBACK>.NativeClassPtr, 100664280);
        }

        /// <summary>
        /// Wraps an existing native delegate. Nothing is allocated or looked up here, and the
        /// pointer goes straight to the base class.
        /// </summary>
        public DSP_CREATECALLBACK(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

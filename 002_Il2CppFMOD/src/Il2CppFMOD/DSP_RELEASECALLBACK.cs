/*
 * Gives managed code a typed handle to native objects of the IL2CPP delegate class
 * FMOD.DSP_RELEASECALLBACK. Type setup happens once in the static constructor, which fills the
 * class pointer first and then four method pointers. Instances are only built around pointers that
 * already exist.
 */
using System;

namespace Il2CppFMOD
{
    public sealed class DSP_RELEASECALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The four pointers cover the constructor, Invoke, BeginInvoke and EndInvoke, as named.
        /// Invoke and EndInvoke both carry a byref DSP_STATE.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0;
        /// <summary>
        /// The runtime calls this once, before the type is first used, so the fields are set before
        /// any other member of this class can read them.
        /// </summary>
        static DSP_RELEASECALLBACK()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_RELEASECALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_RELEASECALLBACK");
            // Each token is looked up within the class found above. Here the tokens are 100664281
            // through 100664284, in field order.
            global::Il2CppFMOD.DSP_RELEASECALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_RELEASECALLBACK>.NativeClassPtr, 100664281);
            global::Il2CppFMOD.DSP_RELEASECALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_RELEASECALLBACK>.NativeClassPtr, 100664282);
            global::Il2CppFMOD.DSP_RELEASECALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_RELEASECALLBACK>.NativeClassPtr, 100664283);
            global::Il2CppFMOD.DSP_RELEASECALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_RELEASECALLBACK>.NativeClassPtr, 100664284);
        }

        public DSP_RELEASECALLBACK(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps native instances of the IL2CPP delegate class FMOD.DSP_SETPOSITIONCALLBACK. Class and
 * method pointers are resolved once in the static constructor, class first, and each instance
 * wraps a pointer to an existing native object. By name, Invoke takes a byref DSP_STATE and a
 * UInt32 and returns bqp.
 */
using System;

namespace Il2CppFMOD
{
    public sealed class DSP_SETPOSITIONCALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke and BeginInvoke name a UInt32 after the byref DSP_STATE. EndInvoke names only the
        /// DSP_STATE and the IAsyncResult.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_AsyncCallback_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0;
        /// <summary>
        /// The runtime runs this once, before first use.
        /// </summary>
        static DSP_SETPOSITIONCALLBACK()
        {
            // The four lookups below read this pointer back, so this line has to stay first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPOSITIONCALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SETPOSITIONCALLBACK");
            global::Il2CppFMOD.DSP_SETPOSITIONCALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPOSITIONCALLBACK>.NativeClassPtr, 100664289);
            global::Il2CppFMOD.DSP_SETPOSITIONCALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPOSITIONCALLBACK>.NativeClassPtr, 100664290);
            global::Il2CppFMOD.DSP_SETPOSITIONCALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_UInt32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPOSITIONCALLBACK>.NativeClassPtr, 100664291);
            global::Il2CppFMOD.DSP_SETPOSITIONCALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppFMOD.DSP_SETPOSITIONCALLBACK>.NativeClassPtr, 100664292);
        }

        /// <summary>
        /// Nothing native is allocated here. The given pointer is wrapped and handed to the base
        /// class.
        /// </summary>
        public DSP_SETPOSITIONCALLBACK(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

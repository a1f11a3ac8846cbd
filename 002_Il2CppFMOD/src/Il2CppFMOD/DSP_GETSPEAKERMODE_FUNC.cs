/*
 * Maps a native IL2CPP delegate type from the FMOD namespace onto a managed class that can hold a
 * pointer to it. Static initialisation first resolves the class by assembly, namespace and name,
 * and then four method-info pointers by metadata token inside that class. Callers get instances
 * only by passing in a native pointer they already have. The resolved method pointers are stored
 * here but not used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD {
	public sealed class DSP_GETSPEAKERMODE_FUNC : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs once. The class pointer is needed by every token lookup after it, so it is set
		/// first.
		/// </summary>
		static DSP_GETSPEAKERMODE_FUNC()
		{
			Il2CppClassPointerStore<DSP_GETSPEAKERMODE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETSPEAKERMODE_FUNC");
			DSP_GETSPEAKERMODE_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSPEAKERMODE_FUNC>.NativeClassPtr, 100664373);
			DSP_GETSPEAKERMODE_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSPEAKERMODE_FUNC>.NativeClassPtr, 100664374);
			DSP_GETSPEAKERMODE_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSPEAKERMODE_FUNC>.NativeClassPtr, 100664375);
			DSP_GETSPEAKERMODE_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_byref_Int32_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETSPEAKERMODE_FUNC>.NativeClassPtr, 100664376);
		}

		/// <summary>
		/// Adopts a native delegate object by pointer; the base class receives it as given.
		/// </summary>
		public DSP_GETSPEAKERMODE_FUNC(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Readonly static, so the static constructor is the only writer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_bqp_byref_DSP_STATE_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_byref_Int32_byref_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_bqp_byref_DSP_STATE_byref_Int32_byref_Int32_IAsyncResult_0;
	}
}

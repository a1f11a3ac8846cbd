/*
 * Gives managed code a typed handle on the runtime's DSP_GETPARAM_DATA_CALLBACK delegate class
 * from Assembly-CSharp-firstpass.dll. The static constructor finds the class by name and then
 * finds four method pointers by metadata token within it. Instances only wrap native objects that
 * already exist, through the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD;

public sealed class DSP_GETPARAM_DATA_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handle of the native constructor; the static constructor sets it once and it stays readonly
	/// afterward.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_Int32_byref_IntPtr_byref_UInt32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_IntPtr_byref_UInt32_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_byref_IntPtr_byref_UInt32_IAsyncResult_0;

	static DSP_GETPARAM_DATA_CALLBACK()
	{
		// The class pointer is stored first because every token lookup that follows is resolved
		// against it.
		Il2CppClassPointerStore<DSP_GETPARAM_DATA_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETPARAM_DATA_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_DATA_CALLBACK>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_Int32_byref_IntPtr_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_DATA_CALLBACK>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_IntPtr_byref_UInt32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_DATA_CALLBACK>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_byref_IntPtr_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_DATA_CALLBACK>.NativeClassPtr, 100664336);
	}

	/// <summary>
	/// Takes the address of a native delegate object that already exists in the runtime; no native
	/// object is created here.
	/// </summary>
	public DSP_GETPARAM_DATA_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Maps the runtime's DSP_SETPARAM_DATA_CALLBACK delegate class from Assembly-CSharp-firstpass.dll
 * onto a managed type. The static constructor caches the class pointer and then the four method
 * pointers that are found in that class by token. Instances are built only around native delegate
 * objects that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD;

public sealed class DSP_SETPARAM_DATA_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method handle that is filled in once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_Int32_IntPtr_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_UInt32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_IAsyncResult_0;

	static DSP_SETPARAM_DATA_CALLBACK()
	{
		// This comes before the method lookups, because they take this class pointer as their
		// first argument.
		Il2CppClassPointerStore<DSP_SETPARAM_DATA_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SETPARAM_DATA_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_DATA_CALLBACK>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_Int32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_DATA_CALLBACK>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_IntPtr_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_DATA_CALLBACK>.NativeClassPtr, 100664319);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SETPARAM_DATA_CALLBACK>.NativeClassPtr, 100664320);
	}

	/// <summary>
	/// Binds this proxy to the native object at pointer; the base class does the wrapping, and no
	/// allocation happens here.
	/// </summary>
	public DSP_SETPARAM_DATA_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}
}

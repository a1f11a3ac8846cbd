/*
 * Provides a managed proxy type for the runtime's DSP_GETPARAM_INT_CALLBACK delegate in
 * Assembly-CSharp-firstpass.dll. A static constructor stores the class pointer and then resolves
 * four method pointers from it by metadata token. The only way to obtain an instance is to wrap an
 * existing native object by its address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD;

public sealed class DSP_GETPARAM_INT_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Set once during type initialization and readonly from then on.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_Int32_byref_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_Int32_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_byref_Int32_IAsyncResult_0;

	static DSP_GETPARAM_INT_CALLBACK()
	{
		// Resolving the class by assembly, namespace and name has to happen first, since each
		// token below is looked up within this class.
		Il2CppClassPointerStore<DSP_GETPARAM_INT_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETPARAM_INT_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_INT_CALLBACK>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_Int32_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_INT_CALLBACK>.NativeClassPtr, 100664326);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_INT_CALLBACK>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_INT_CALLBACK>.NativeClassPtr, 100664328);
	}

	/// <summary>
	/// Wraps an already existing native delegate at the given address without creating a new one.
	/// </summary>
	public DSP_GETPARAM_INT_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps the runtime's DSP_GETPARAM_FLOAT_CALLBACK delegate class, which it finds by name in the
 * FMOD namespace of Assembly-CSharp-firstpass.dll. When the type is first used, the class pointer
 * is cached, and four method-info pointers are then read from that class by token. Objects of this
 * type are made only from an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD;

public sealed class DSP_GETPARAM_FLOAT_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Readonly method handle that only the static constructor assigns.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_Int32_byref_Single_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_Single_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_byref_Single_IAsyncResult_0;

	static DSP_GETPARAM_FLOAT_CALLBACK()
	{
		// The lookups on the following lines depend on this pointer, so it has to be set before
		// them.
		Il2CppClassPointerStore<DSP_GETPARAM_FLOAT_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_GETPARAM_FLOAT_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100664321);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_Int32_byref_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100664322);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_byref_Single_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_byref_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_GETPARAM_FLOAT_CALLBACK>.NativeClassPtr, 100664324);
	}

	/// <summary>
	/// Hands the native pointer to the base proxy, which then refers to that runtime object rather
	/// than allocating one.
	/// </summary>
	public DSP_GETPARAM_FLOAT_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}
}

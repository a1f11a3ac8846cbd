/*
 * Provides a managed handle type for the runtime's DSP_SYSTEM_REGISTER_CALLBACK delegate in
 * Assembly-CSharp-firstpass.dll. During type initialization, the class pointer is cached first and
 * four method pointers are then taken from it by token. Objects of this type only wrap native
 * delegates that already exist, given by their address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD;

public sealed class DSP_SYSTEM_REGISTER_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Readonly handle that the static constructor assigns once.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_IAsyncResult_0;

	static DSP_SYSTEM_REGISTER_CALLBACK()
	{
		// This lookup by assembly, namespace and class name has to come first, because the token
		// lookups read this pointer.
		Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SYSTEM_REGISTER_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr, 100664339);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_REGISTER_CALLBACK>.NativeClassPtr, 100664340);
	}

	/// <summary>
	/// Keeps the given native pointer through the base constructor, and does not allocate a new
	/// runtime object.
	/// </summary>
	public DSP_SYSTEM_REGISTER_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Represents the runtime's DSP_SYSTEM_DEREGISTER_CALLBACK delegate class, found by name in
 * Assembly-CSharp-firstpass.dll. On first use of the type, the class pointer is stored and four
 * method pointers are resolved from it by metadata token. New instances come only from wrapping a
 * native pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD;

public sealed class DSP_SYSTEM_DEREGISTER_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Readonly, and assigned solely in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_IAsyncResult_0;

	static DSP_SYSTEM_DEREGISTER_CALLBACK()
	{
		// Every token lookup below is scoped to this class pointer, so it must be stored before
		// them.
		Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SYSTEM_DEREGISTER_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_DEREGISTER_CALLBACK>.NativeClassPtr, 100664344);
	}

	/// <summary>
	/// Wraps an existing native delegate by its address; the base constructor keeps the pointer and
	/// creates no object.
	/// </summary>
	public DSP_SYSTEM_DEREGISTER_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes the runtime's DSP_SYSTEM_MIX_CALLBACK delegate class from Assembly-CSharp-firstpass.dll
 * as a managed type. The static constructor resolves the class and then four method handles inside
 * it by metadata token. Instances only wrap native objects that were created elsewhere, through
 * the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD;

public sealed class DSP_SYSTEM_MIX_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Set exactly once, when the type is initialized.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_IAsyncResult_0;

	static DSP_SYSTEM_MIX_CALLBACK()
	{
		// The four lookups that follow pass in this stored pointer, which is why it is resolved
		// first.
		Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_SYSTEM_MIX_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_byref_DSP_STATE_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664346);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664347);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_SYSTEM_MIX_CALLBACK>.NativeClassPtr, 100664348);
	}

	/// <summary>
	/// Passes the native address to the base proxy, so this object refers to an existing runtime
	/// delegate.
	/// </summary>
	public DSP_SYSTEM_MIX_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}
}

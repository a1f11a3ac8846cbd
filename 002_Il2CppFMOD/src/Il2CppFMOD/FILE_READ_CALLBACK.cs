/*
 * Declares a wrapper for a native IL2CPP delegate class, built only from an existing native
 * pointer through the constructor shown here. The static constructor looks up the class by
 * assembly, namespace and name, then resolves four method handles by token against it and caches
 * them in read-only fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFMOD;

public sealed class FILE_READ_CALLBACK : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Wraps a native delegate object that already exists, given by its pointer.
	/// </summary>
	public FILE_READ_CALLBACK(IntPtr pointer) : base(pointer)
	{
	}

	static FILE_READ_CALLBACK()
	{
		// Set first, since each token lookup that follows is resolved against this class pointer.
		Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "FILE_READ_CALLBACK");
		FILE_READ_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663345);
		FILE_READ_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663346);
		FILE_READ_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663347);
		FILE_READ_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663348);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// These handles are read-only, so they cannot change once the static constructor finishes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_byref_UInt32_IAsyncResult_0;
}

/*
 * Gives managed code a typed handle on a native IL2CPP delegate class, with a Func conversion,
 * combine and remove operators and a managed EndInvoke. Everything native is reached through
 * pointers cached by the static constructor: one for the class, looked up by assembly, namespace
 * and name, and four method handles looked up by token on that class. EndInvoke packs its single
 * argument into a stack array, calls the runtime, rethrows any native exception and unboxes the
 * ParameterSnapshot result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppFMOD;

public sealed class FILE_ASYNCREAD_CALLBACK : Il2CppSystem.MulticastDelegate
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3667, RefRangeEnd = 3668, XrefRangeStart = 3667, XrefRangeEnd = 3668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterSnapshot EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts empty, so a value in it after the call means the native code
		// threw.
		IntPtr intPtr = default;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FILE_ASYNCREAD_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ParameterSnapshot*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public FILE_ASYNCREAD_CALLBACK(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A managed Func taking two pointers and returning a ParameterSnapshot can be assigned
	/// directly; DelegateSupport wraps it in a native delegate of this class.
	/// </summary>
	public static implicit operator FILE_ASYNCREAD_CALLBACK(Func<IntPtr, IntPtr, ParameterSnapshot> a)
	{
		return DelegateSupport.ConvertDelegate<FILE_ASYNCREAD_CALLBACK>(a);
	}

	public static FILE_ASYNCREAD_CALLBACK operator +(FILE_ASYNCREAD_CALLBACK a, FILE_ASYNCREAD_CALLBACK b)
	{
		// Both operands go to the native Combine, which builds a delegate whose invocation list
		// holds a's entries followed by b's.
		return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<FILE_ASYNCREAD_CALLBACK>();
	}

	public static FILE_ASYNCREAD_CALLBACK operator -(FILE_ASYNCREAD_CALLBACK a, FILE_ASYNCREAD_CALLBACK b)
	{
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		if (remaining != null)
		{
			return ((Il2CppSystem.Delegate)remaining).Cast<FILE_ASYNCREAD_CALLBACK>();
		}
		return null;
	}

	static FILE_ASYNCREAD_CALLBACK()
	{
		// The class pointer is stored first because every method lookup below resolves its token
		// against it.
		Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "FILE_ASYNCREAD_CALLBACK");
		FILE_ASYNCREAD_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663353);
		FILE_ASYNCREAD_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663354);
		FILE_ASYNCREAD_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663355);
		FILE_ASYNCREAD_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663356);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0;
}

/*
 * Exposes a native IL2CPP delegate class to managed code as a multicast delegate wrapper. An
 * instance comes either from a native pointer or from a managed Func that takes a pointer and a
 * ParameterSnapshot and returns a ParameterSnapshot, which DelegateSupport turns into a native
 * delegate. The static constructor resolves the class pointer first and then four method handles
 * by token, in that order because each token lookup is made against that class. EndInvoke is the
 * one method here that calls through a cached handle, using the runtime's invoke.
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

public sealed class FILE_ASYNCDONE_FUNC : Il2CppSystem.MulticastDelegate
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3667, RefRangeEnd = 3668, XrefRangeStart = 3667, XrefRangeEnd = 3668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterSnapshot EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Runs the native EndInvoke through the handle resolved in the static constructor; any
		// exception it raises is reported through intPtr and checked on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FILE_ASYNCDONE_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0, ptr, (void**)ptr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed struct straight from native memory; the value returned is a copy and
		// is not tied to the boxed object.
		return *(ParameterSnapshot*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public FILE_ASYNCDONE_FUNC(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator FILE_ASYNCDONE_FUNC(Func<IntPtr, ParameterSnapshot, ParameterSnapshot> a)
	{
		return DelegateSupport.ConvertDelegate<FILE_ASYNCDONE_FUNC>(a);
	}

	public static FILE_ASYNCDONE_FUNC operator +(FILE_ASYNCDONE_FUNC a, FILE_ASYNCDONE_FUNC b)
	{
		// Combine is typed as the base Delegate, so the result is cast back to keep this
		// operator's return type.
		return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<FILE_ASYNCDONE_FUNC>();
	}

	public static FILE_ASYNCDONE_FUNC operator -(FILE_ASYNCDONE_FUNC a, FILE_ASYNCDONE_FUNC b)
	{
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		if (remaining != null)
		{
			return ((Il2CppSystem.Delegate)remaining).Cast<FILE_ASYNCDONE_FUNC>();
		}
		// Reached when nothing remains after removal, so callers must handle a null delegate.
		return null;
	}

	static FILE_ASYNCDONE_FUNC()
	{
		Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "FILE_ASYNCDONE_FUNC");
		FILE_ASYNCDONE_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663361);
		FILE_ASYNCDONE_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_ParameterSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663362);
		FILE_ASYNCDONE_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_ParameterSnapshot_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663363);
		FILE_ASYNCDONE_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCDONE_FUNC>.NativeClassPtr, 100663364);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParameterSnapshot_IntPtr_ParameterSnapshot_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_ParameterSnapshot_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParameterSnapshot_IAsyncResult_0;
}

/*
 * Lets managed code hold and call the runtime's DSP_ALLOC_FUNC delegate class, which is looked up
 * by name in Assembly-CSharp-firstpass.dll under the FMOD namespace. The static constructor
 * resolves the class pointer first and then each method pointer from it, so every later native
 * call reuses those cached handles. EndInvoke goes through il2cpp_runtime_invoke with the cached
 * method pointer. The operators turn a managed Func into a native delegate, and combine or remove
 * delegates through Il2CppSystem.Delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD;

public sealed class DSP_ALLOC_FUNC : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MemoryType_StringWrapper_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MemoryType_StringWrapper_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

	static DSP_ALLOC_FUNC()
	{
		// This must run before the token lookups below, because each of them passes this class
		// pointer in.
		Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_ALLOC_FUNC");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664349);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MemoryType_StringWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664350);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MemoryType_StringWrapper_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664351);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_ALLOC_FUNC>.NativeClassPtr, 100664352);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3799, RefRangeEnd = 3800, XrefRangeStart = 3799, XrefRangeEnd = 3800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The runtime takes its arguments as an array of pointers, and the single slot holds the
		// native pointer of result.
		IntPtr* intPtr = stackalloc IntPtr[(int)1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		// If the call threw, value holds a native exception pointer; this rethrows it as a managed
		// exception before the return value is read.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns the IntPtr result boxed, so it is unboxed and the payload is read as
		// an IntPtr.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public DSP_ALLOC_FUNC(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator DSP_ALLOC_FUNC(Func<uint, SoundMode, StringWrapper, IntPtr> a)
	{
		return DelegateSupport.ConvertDelegate<DSP_ALLOC_FUNC>((Delegate)a);
	}

	public static DSP_ALLOC_FUNC operator +(DSP_ALLOC_FUNC a, DSP_ALLOC_FUNC b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DSP_ALLOC_FUNC>();
	}

	public static DSP_ALLOC_FUNC operator -(DSP_ALLOC_FUNC a, DSP_ALLOC_FUNC b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove yields null when nothing is left in the invocation list, so Cast is only called
		// on a non-null result.
		return (obj != null) ? obj.Cast<DSP_ALLOC_FUNC>() : null;
	}
}

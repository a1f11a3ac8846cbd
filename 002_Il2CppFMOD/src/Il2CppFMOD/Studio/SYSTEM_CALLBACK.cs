/*
 * Wraps a runtime delegate type from the FMOD.Studio namespace of Assembly-CSharp-firstpass so
 * managed code can create it, combine it, remove from it and end calls on it. The static
 * constructor resolves the class once and caches method handles by metadata token. EndInvoke
 * passes its argument to the runtime's invoke through a one-slot native argument array, raises any
 * runtime exception, and unboxes the result. A managed Func converts to this type through
 * DelegateSupport, and the + and - operators use the runtime's Delegate.Combine and
 * Delegate.Remove.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFMOD.Studio;

public sealed class SYSTEM_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_CallbackKind_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_CallbackKind_IntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0;

	/// <summary>
	/// The class handle is fetched first because each method lookup takes it as input.
	/// </summary>
	static SYSTEM_CALLBACK()
	{
		Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "SYSTEM_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Result_IntPtr_CallbackKind_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100664428);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_CallbackKind_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100664429);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SYSTEM_CALLBACK>.NativeClassPtr, 100664430);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3667, RefRangeEnd = 3668, XrefRangeStart = 3667, XrefRangeEnd = 3668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterSnapshot EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks up front that this wrapper has a native object, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke call, if there is one; it starts
		// as zero.
		IntPtr zero = IntPtr.Zero;
		// The single slot holds the native pointer of result, the only argument EndInvoke passes.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Result_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// A nonzero exception pointer becomes a managed exception here, before the return value is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boxed value returned by the runtime is unboxed and its bytes are read out as a
		// ParameterSnapshot.
		return *(ParameterSnapshot*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Wraps an existing native delegate object given by its pointer.
	/// </summary>
	public SYSTEM_CALLBACK(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator SYSTEM_CALLBACK(Func<IntPtr, CallbackKind, IntPtr, IntPtr, ParameterSnapshot> d)
	{
		return DelegateSupport.ConvertDelegate<SYSTEM_CALLBACK>(d);
	}

	public static SYSTEM_CALLBACK operator +(SYSTEM_CALLBACK a, SYSTEM_CALLBACK b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<SYSTEM_CALLBACK>();
	}

	public static SYSTEM_CALLBACK operator -(SYSTEM_CALLBACK a, SYSTEM_CALLBACK b)
	{
		Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		// If the removal leaves no target, the result is null, and it is returned as null instead
		// of being cast.
		return (delegate2 == null) ? null : delegate2.Cast<SYSTEM_CALLBACK>();
	}
}

/*
 * Wraps a native IL2CPP delegate type from the FMOD namespace of Assembly-CSharp-firstpass.dll, so
 * managed code can build, combine and finish calls of it. The static constructor first finds the
 * native class and then four method-info pointers by token inside that class. EndInvoke uses one
 * of those pointers to dispatch through il2cpp_runtime_invoke and rethrow any native exception. A
 * managed Action<nint, SoundMode, StringWrapper> turns into an instance through DelegateSupport,
 * and the + and - operators go through the IL2CPP Delegate.Combine and Delegate.Remove.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD {
	public sealed class DSP_FREE_FUNC : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored first because each
		/// token lookup after it takes that pointer as the class to search.
		/// </summary>
		static DSP_FREE_FUNC()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_FREE_FUNC");
			DSP_FREE_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664357);
			DSP_FREE_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_bqu_StringWrapper_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664358);
			DSP_FREE_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_bqu_StringWrapper_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664359);
			DSP_FREE_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DSP_FREE_FUNC>.NativeClassPtr, 100664360);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is discarded, so this call only makes a null wrapper fail here, before
			// any native work starts.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			// A one-slot argument array on the stack, handed to the runtime as void**; a null
			// result is stored as a zero pointer, not rejected.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// intPtr receives a native exception object if the call throws inside IL2CPP, and
			// stays zero on success.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DSP_FREE_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a native failure
			// is not silently lost.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate object by its pointer; nothing new is allocated on the
		/// native side.
		/// </summary>
		public DSP_FREE_FUNC(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda be used where this type is expected; DelegateSupport builds the
		/// native delegate that calls it.
		/// </summary>
		public unsafe static implicit operator DSP_FREE_FUNC(global::System.Action<nint, SoundMode, StringWrapper> action)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<DSP_FREE_FUNC>(action);
		}

		public static DSP_FREE_FUNC operator +(DSP_FREE_FUNC a, DSP_FREE_FUNC b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<DSP_FREE_FUNC>();
		}

		public static DSP_FREE_FUNC operator -(DSP_FREE_FUNC a, DSP_FREE_FUNC b)
		{
			// Delegate.Remove yields null when nothing is left, for example after removing the
			// only handler, and that case returns null instead of calling Cast.
			global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<DSP_FREE_FUNC>() : null;
		}

		/// <summary>
		/// The four method-info pointers are filled once by the static constructor; of these, only
		/// the EndInvoke pointer is read by the code here.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_bqu_StringWrapper_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_bqu_StringWrapper_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}

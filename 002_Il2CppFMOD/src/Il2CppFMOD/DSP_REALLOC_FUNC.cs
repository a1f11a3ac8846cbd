/*
 * Wraps a native IL2CPP delegate type from the FMOD namespace of Assembly-CSharp-firstpass.dll
 * whose calls produce an IntPtr. The static constructor resolves the class and four method-info
 * pointers by token, and EndInvoke calls the EndInvoke pointer through il2cpp_runtime_invoke and
 * unboxes the IntPtr it returns. A managed Func<nint, uint, SoundMode, StringWrapper, nint> turns
 * into an instance through DelegateSupport. The + and - operators chain or remove handlers through
 * the IL2CPP Delegate class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMOD {
	public sealed class DSP_REALLOC_FUNC : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer has to exist before the token
		/// lookups, which all search inside it.
		/// </summary>
		static DSP_REALLOC_FUNC()
		{
			Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSP_REALLOC_FUNC");
			DSP_REALLOC_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664353);
			DSP_REALLOC_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_bqu_StringWrapper_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664354);
			DSP_REALLOC_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_bqu_StringWrapper_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664355);
			DSP_REALLOC_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_REALLOC_FUNC>.NativeClassPtr, 100664356);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3799, RefRangeEnd = 3800, XrefRangeStart = 3799, XrefRangeEnd = 3800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::System.IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is ignored, so this only makes a call on a null wrapper fail early.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			// A single argument slot on the stack, passed as void**; a null result is written as a
			// zero pointer.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// intPtr2 holds the boxed return value, and intPtr receives an exception object if the
			// native call throws.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DSP_REALLOC_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws a managed exception when intPtr is non-zero, so the unbox below runs only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the IntPtr boxed; il2cpp_object_unbox gives the address of the
			// value inside the box, and that address is read as an IntPtr.
			return *(global::System.IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Adopts an existing native delegate object by its pointer, without any allocation.
		/// </summary>
		public DSP_REALLOC_FUNC(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Func that returns nint stand in for this type; DelegateSupport wraps it
		/// in a native delegate.
		/// </summary>
		public unsafe static implicit operator DSP_REALLOC_FUNC(Func<nint, uint, SoundMode, StringWrapper, nint> func)
		{
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<DSP_REALLOC_FUNC>(func);
		}

		public static DSP_REALLOC_FUNC operator +(DSP_REALLOC_FUNC a, DSP_REALLOC_FUNC b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<DSP_REALLOC_FUNC>();
		}

		public static DSP_REALLOC_FUNC operator -(DSP_REALLOC_FUNC a, DSP_REALLOC_FUNC b)
		{
			// Delegate.Remove returns null once no handlers remain, and that case is passed on as
			// null instead of calling Cast.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<DSP_REALLOC_FUNC>() : null;
		}

		/// <summary>
		/// Resolved once in the static constructor; of these pointers, only the EndInvoke one is
		/// used in this file.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_bqu_StringWrapper_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_bqu_StringWrapper_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;
	}
}

/*
 * Wraps a native delegate type from the protobuf-net assembly so managed code can hold, call,
 * combine and remove it. The static constructor resolves the native class once and looks up the
 * delegate methods by metadata token. It stores those handles in static fields that Invoke,
 * BeginInvoke and EndInvoke pass to il2cpp_runtime_invoke. Each call packs its arguments as an
 * array of native object pointers, runs the native method on this delegate's own native pointer,
 * and rethrows any native exception as a managed one. The operators let managed lambdas become
 * handlers and let handlers be chained and removed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppProtoBuf.Meta;

public sealed class LockContentedEventHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_LockContentedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_LockContentedEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Sets the class pointer first, because each method lookup below is made within that class.
	/// </summary>
	static LockContentedEventHandler()
	{
		Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "LockContentedEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr, 100663814);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_LockContentedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr, 100663815);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_LockContentedEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr, 100663816);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockContentedEventHandler>.NativeClassPtr, 100663817);
    }

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 46258, RefRangeEnd = 46286, XrefRangeStart = 46258, XrefRangeEnd = 46286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(Il2CppSystem.Object sender, LockContentedEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Holds two slots in declared parameter order, sender then args; a null argument becomes a
		// zero pointer because the non-NotNull conversion is used for arguments.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(args);
		// The receiver is this delegate's native object, and ptr receives the native exception
		// object if one is thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_LockContentedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
		// Throws a managed exception wrapping the native one when ptr is non-zero, so native
		// failures surface as ordinary exceptions to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, LockContentedEventArgs args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Holds four slots in parameter order: sender, args, callback and the state object.
		void** intPtr = stackalloc void*[4];
		*intPtr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(args);
		intPtr[2] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr[3] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_LockContentedEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero pointer means the native call returned null; otherwise the object pool supplies a
		// managed wrapper for the native IAsyncResult.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.IAsyncResult reference = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
			result = reference;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The single slot carries the IAsyncResult that BeginInvoke returned.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native delegate object instead of creating a new one.
	/// </summary>
	public LockContentedEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed lambda with matching parameters be used where this handler is expected;
	/// ConvertDelegate builds a native delegate that forwards to it.
	/// </summary>
	public static implicit operator LockContentedEventHandler(Action<Il2CppSystem.Object, LockContentedEventArgs> t) => DelegateSupport.ConvertDelegate<LockContentedEventHandler>(t);

	/// <summary>
	/// Combine yields a native multicast delegate that runs t's handlers and then x's; Cast rewraps
	/// the result as this type.
	/// </summary>
	public static LockContentedEventHandler operator +(LockContentedEventHandler t, LockContentedEventHandler x) => Il2CppSystem.Delegate.Combine(t, x).Cast<LockContentedEventHandler>();

	public static LockContentedEventHandler operator -(LockContentedEventHandler t, LockContentedEventHandler x)
	{
		Il2CppSystem.Delegate o = Il2CppSystem.Delegate.Remove(t, x);
		LockContentedEventHandler result = null;
		// Remove returns null when nothing is left, for example after removing the only handler,
		// so the cast is skipped and null is returned.
		if ((object)o != null)
		{
			result = o.Cast<LockContentedEventHandler>();
		}
		return result;
	}
}

/*
 * Lets managed code call and build the protobuf-net TypeFormatEventHandler delegate that lives in
 * the IL2CPP runtime. The static constructor looks up the native class and four method handles
 * once. Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array, run the
 * native method on this object through il2cpp_runtime_invoke, and raise any native exception as a
 * managed one. The operators turn a managed Action into this delegate and combine or remove
 * handlers like ordinary event delegates.
 */
#nullable enable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppProtoBuf.Meta;

public sealed class TypeFormatEventHandler : MulticastDelegate
{
	/// <summary>
	/// Native method handles, filled once by the static constructor before any member can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TypeFormatEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TypeFormatEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static TypeFormatEventHandler()
	{
		// The class pointer must be stored first, because every method lookup below reads it.
		Il2CppClassPointerStore<TypeFormatEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "TypeFormatEventHandler");
		TypeFormatEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatEventHandler>.NativeClassPtr, 100663825);
		TypeFormatEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TypeFormatEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatEventHandler>.NativeClassPtr, 100663826);
		TypeFormatEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TypeFormatEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatEventHandler>.NativeClassPtr, 100663827);
		TypeFormatEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatEventHandler>.NativeClassPtr, 100663828);
	}

	[CachedScanResults(RefRangeStart = 46258, RefRangeEnd = 46286, XrefRangeStart = 46258, XrefRangeEnd = 46286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(28)]
	public unsafe void Invoke(Object sender, TypeFormatEventArgs args)
	{
		// Called only for its not-null check on this; the result is unused and the pointer is
		// fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		nint* arguments = stackalloc nint[2];
		// Arguments use the plain conversion, so null sender or args are allowed, unlike this.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TypeFormatEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
		// A nonzero exc after the call means the native method threw, and the exception is raised
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IAsyncResult BeginInvoke(Object sender, TypeFormatEventArgs args, AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		nint* arguments = stackalloc nint[4];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TypeFormatEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null; otherwise the pointer is wrapped through the object
		// pool.
		return (num == 0) ? null! : Il2CppObjectPool.Get<IAsyncResult>(num);
	}

	[CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3839, XrefRangeEnd = 3840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer without creating a new native object.
	/// </summary>
	public TypeFormatEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator TypeFormatEventHandler(System.Action<Object, TypeFormatEventArgs> t)
	{
		// Builds a native delegate that forwards each call to the managed Action.
		return DelegateSupport.ConvertDelegate<TypeFormatEventHandler>(t);
	}

	public static TypeFormatEventHandler operator +(TypeFormatEventHandler t, TypeFormatEventHandler x)
	{
		// Delegate.Combine returns the base Delegate type, so the result is cast back to this
		// wrapper.
		return Delegate.Combine(t, x).Cast<TypeFormatEventHandler>();
	}

	public static TypeFormatEventHandler operator -(TypeFormatEventHandler t, TypeFormatEventHandler x)
	{
		Delegate obj = Delegate.Remove(t, x);
		// Remove gives null when no handlers remain, for example after removing the only one, so
		// the cast is skipped and null is returned.
		if ((object)obj != null)
		{
			obj = obj.Cast<TypeFormatEventHandler>();
		}
		return (TypeFormatEventHandler)obj;
	}
}

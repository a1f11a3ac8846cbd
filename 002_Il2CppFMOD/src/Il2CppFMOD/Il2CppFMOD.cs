/*
 * Exposes managed wrappers for four native delegate types and one struct from the FMOD namespace
 * of Assembly-CSharp-firstpass.dll, reached through the IL2CPP runtime. Each static constructor
 * first resolves the native class pointer by assembly, namespace and name, then looks up method or
 * field handles from that pointer, so the class must be resolved before any handle. The delegate
 * wrappers let managed Func or Action values be converted into native delegates and combined or
 * removed with + and -. Their EndInvoke goes through il2cpp_runtime_invoke, and native exceptions
 * are rethrown on the managed side. PORT_INDEX reads NONE from a native static field on every
 * access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
namespace Il2CppFMOD;

/// <summary>
/// Wraps a native multicast delegate whose managed form takes a uint, a SoundMode and a
/// StringWrapper and returns a native-sized integer; the four static handles are filled once by the
/// static constructor and shared by every instance.
/// </summary>
public sealed class MEMORY_ALLOC_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MemoryType_StringWrapper_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MemoryType_StringWrapper_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

	static MEMORY_ALLOC_CALLBACK()
	{
		// The class pointer is stored first because each token lookup below reads it; the handles
		// found are kept in the four static fields declared above.
		Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "MEMORY_ALLOC_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_MemoryType_StringWrapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_MemoryType_StringWrapper_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_ALLOC_CALLBACK>.NativeClassPtr, 100663368);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3799, RefRangeEnd = 3800, XrefRangeStart = 3797, XrefRangeEnd = 3799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Called only for its check that this wrapper has a native object behind it, before any
		// argument is marshalled; the pointer is fetched again for the actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the runtime; it stays zero when EndInvoke
		// returns normally.
		nint num = default(nint);
		// A one-slot argument array on the stack, matching EndInvoke's single parameter; it lives
		// only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// A null result is passed as a zero pointer by Il2CppObjectBaseToPtr; the runtime call
		// hands back the native return value boxed as an object.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		// Turns a non-zero exception pointer into a thrown managed exception, so the unbox below
		// runs only after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed native integer is unboxed to a pointer to its payload, which is read directly
		// as the return value.
		return *(nint*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given pointer; no native object is created
	/// here.
	/// </summary>
	public MEMORY_ALLOC_CALLBACK(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Func be assigned where this type is expected; DelegateSupport builds a native
	/// delegate of this class that calls back into it.
	/// </summary>
	public static implicit operator MEMORY_ALLOC_CALLBACK(global::System.Func<uint, SoundMode, StringWrapper, nint> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<MEMORY_ALLOC_CALLBACK>(a);
	}

	/// <summary>
	/// Combining is done by the native Delegate.Combine, and the result is cast back to this
	/// wrapper type.
	/// </summary>
	public static MEMORY_ALLOC_CALLBACK operator +(MEMORY_ALLOC_CALLBACK a, MEMORY_ALLOC_CALLBACK b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<MEMORY_ALLOC_CALLBACK>();
	}

	public static MEMORY_ALLOC_CALLBACK operator -(MEMORY_ALLOC_CALLBACK a, MEMORY_ALLOC_CALLBACK b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// Remove can return null, for example when b held every invocation in a; the conditional
		// cast then passes null through instead of casting.
		return val?.Cast<MEMORY_ALLOC_CALLBACK>();
	}
}

/// <summary>
/// Same shape as MEMORY_ALLOC_CALLBACK, except that the managed form takes an extra leading
/// native-sized integer before the uint, SoundMode and StringWrapper.
/// </summary>
public sealed class MEMORY_REALLOC_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MemoryType_StringWrapper_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MemoryType_StringWrapper_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

	static MEMORY_REALLOC_CALLBACK()
	{
		Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "MEMORY_REALLOC_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_MemoryType_StringWrapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_MemoryType_StringWrapper_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_REALLOC_CALLBACK>.NativeClassPtr, 100663372);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3799, RefRangeEnd = 3800, XrefRangeStart = 3799, XrefRangeEnd = 3800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(nint*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public MEMORY_REALLOC_CALLBACK(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator MEMORY_REALLOC_CALLBACK(global::System.Func<nint, uint, SoundMode, StringWrapper, nint> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<MEMORY_REALLOC_CALLBACK>(a);
	}

	public static MEMORY_REALLOC_CALLBACK operator +(MEMORY_REALLOC_CALLBACK a, MEMORY_REALLOC_CALLBACK b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<MEMORY_REALLOC_CALLBACK>();
	}

	public static MEMORY_REALLOC_CALLBACK operator -(MEMORY_REALLOC_CALLBACK a, MEMORY_REALLOC_CALLBACK b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		return val?.Cast<MEMORY_REALLOC_CALLBACK>();
	}
}

/// <summary>
/// Native delegate wrapper whose managed form is an Action taking a native-sized integer, a
/// SoundMode and a StringWrapper, so nothing is returned.
/// </summary>
public sealed class MEMORY_FREE_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MemoryType_StringWrapper_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MemoryType_StringWrapper_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static MEMORY_FREE_CALLBACK()
	{
		Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "MEMORY_FREE_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_MemoryType_StringWrapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_MemoryType_StringWrapper_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MEMORY_FREE_CALLBACK>.NativeClassPtr, 100663376);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3839, RefRangeEnd = 3840, XrefRangeStart = 3838, XrefRangeEnd = 3839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		// This EndInvoke has no return value, so the boxed result is not unboxed; the exception
		// check is the last step.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public MEMORY_FREE_CALLBACK(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator MEMORY_FREE_CALLBACK(global::System.Action<nint, SoundMode, StringWrapper> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<MEMORY_FREE_CALLBACK>(a);
	}

	public static MEMORY_FREE_CALLBACK operator +(MEMORY_FREE_CALLBACK a, MEMORY_FREE_CALLBACK b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<MEMORY_FREE_CALLBACK>();
	}

	public static MEMORY_FREE_CALLBACK operator -(MEMORY_FREE_CALLBACK a, MEMORY_FREE_CALLBACK b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		return val?.Cast<MEMORY_FREE_CALLBACK>();
	}
}

/// <summary>
/// Wraps a native delegate whose managed form maps a native-sized integer and a float to a float.
/// </summary>
public sealed class CB_3D_ROLLOFF_CALLBACK : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_IntPtr_Single_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Single_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

	static CB_3D_ROLLOFF_CALLBACK()
	{
		Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "CB_3D_ROLLOFF_CALLBACK");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_IntPtr_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CB_3D_ROLLOFF_CALLBACK>.NativeClassPtr, 100663380);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3847, XrefRangeEnd = 3849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed result is unboxed and read as a 32-bit float, matching the float return type
		// of this EndInvoke.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public CB_3D_ROLLOFF_CALLBACK(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Func taking a native-sized integer and a float into a native delegate
	/// instance of this class.
	/// </summary>
	public static implicit operator CB_3D_ROLLOFF_CALLBACK(global::System.Func<nint, float, float> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<CB_3D_ROLLOFF_CALLBACK>(a);
	}

	public static CB_3D_ROLLOFF_CALLBACK operator +(CB_3D_ROLLOFF_CALLBACK a, CB_3D_ROLLOFF_CALLBACK b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<CB_3D_ROLLOFF_CALLBACK>();
	}

	public static CB_3D_ROLLOFF_CALLBACK operator -(CB_3D_ROLLOFF_CALLBACK a, CB_3D_ROLLOFF_CALLBACK b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		return val?.Cast<CB_3D_ROLLOFF_CALLBACK>();
	}
}

/// <summary>
/// Struct with explicit layout and no instance fields; its only member of use is the static NONE
/// property backed by a native static field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PORT_INDEX
{
	/// <summary>
	/// Native field handle for NONE, set once in the static constructor and used by every read of
	/// the property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NONE;

	public unsafe static ulong NONE
	{
		get
		{
			ulong result = default(ulong);
			// The runtime copies the field's current value into the local, so each read reflects
			// the native static field at that moment.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NONE, &result);
			return result;
		}
	}

	static PORT_INDEX()
	{
		Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "PORT_INDEX");
		// Runs the native class's static initialization before the field handle is taken, so NONE
		// is read only after the native type has set it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr);
		// Looks the field up by name, whereas the delegate wrappers above resolve their method
		// handles by metadata token.
		NativeFieldInfoPtr_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr, "NONE");
	}
}

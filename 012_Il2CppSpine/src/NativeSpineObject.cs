/*
 * Lets managed code call two virtual members of a native IL2CPP object through this wrapper. The
 * static constructor looks up the class and both method handles once. Each call then finds the
 * override for the object's actual class, invokes it through the runtime, and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

public class NativeSpineObject : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteNative;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNativeEnabled;

	[CallerCount(0)]
	public virtual unsafe void ExecuteNative()
	{
		// Fails on a null native pointer before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeSpineObject.NativeMethodInfoPtr_ExecuteNative), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe bool IsNativeEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeSpineObject.NativeMethodInfoPtr_get_IsNativeEnabled), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands the bool back boxed, so it is read through the unboxed data
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object and creates none.
	/// </summary>
	public NativeSpineObject(IntPtr pointer) : base(pointer)
	{
	}

	static NativeSpineObject()
	{
		// Both method handles below are looked up on this class pointer, so it is resolved first.
		Il2CppClassPointerStore<NativeSpineObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bxe");
		NativeSpineObject.NativeMethodInfoPtr_ExecuteNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSpineObject>.NativeClassPtr, 100663997);
		NativeSpineObject.NativeMethodInfoPtr_get_IsNativeEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSpineObject>.NativeClassPtr, 100663998);
	}
}

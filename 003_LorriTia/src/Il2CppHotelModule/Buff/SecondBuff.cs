/*
 * Wraps a second native subclass of BuffBase, forwarding only Apply. Handles are resolved once in
 * the static constructor, and Apply dispatches through the object's runtime class before
 * rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHotelModule.Buff;

public class SecondBuff : BuffBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

	static SecondBuff()
	{
		Il2CppClassPointerStore<SecondBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Buff", "tr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecondBuff>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondBuff>.NativeClassPtr, 100668392);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondBuff>.NativeClassPtr, 100668393);
	}

	[CallerCount(0)]
	public unsafe override void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving the virtual method per call means the override chosen depends on the native
		// object's class, not on this wrapper type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only wraps an existing native pointer, as Il2CppObjectPool does; construction of new native
	/// objects is not exposed here.
	/// </summary>
	public SecondBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps one native subclass of BuffBase and exposes only its Apply override. The static
 * constructor resolves the native class and two method handles. Apply resolves the override for
 * the object's actual native class and invokes it, rethrowing any native exception.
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

public class FirstBuff : BuffBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

	static FirstBuff()
	{
		Il2CppClassPointerStore<FirstBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Buff", "tq");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstBuff>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstBuff>.NativeClassPtr, 100668390);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstBuff>.NativeClassPtr, 100668391);
	}

	[CallerCount(0)]
	public unsafe override void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class, so a further-derived native type runs its own Apply.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Throws a managed exception if the native Apply reported one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only wraps an existing native pointer; no managed constructor in this type allocates a
	/// native object.
	/// </summary>
	public FirstBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}

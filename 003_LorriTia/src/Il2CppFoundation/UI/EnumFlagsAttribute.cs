/*
 * Wraps a native attribute class derived from PropertyAttribute so managed code can create it: the
 * static constructor resolves the native class and its constructor once, and each new instance is
 * allocated natively and then initialised by invoking that constructor.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppFoundation.UI;

public class EnumFlagsAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EnumFlagsAttribute()
	{
		// The class pointer must be stored first, since the init call and the token lookup below
		// both read it.
		Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "EnumFlagsAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr, 100669962);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 8159, RefRangeEnd = 8162, XrefRangeStart = 8159, XrefRangeEnd = 8162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnumFlagsAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public EnumFlagsAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

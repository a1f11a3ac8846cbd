/*
 * Wraps the native FMODUnity.PlatformStringSetting, a PlatformSetting whose Value is a string. The
 * static constructor saves the native class pointer in Il2CppClassPointerStore, initialises the
 * class and resolves its constructor by metadata token. The parameterless constructor both
 * allocates and natively constructs an object, while the IntPtr constructor wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMODUnity;

[Serializable]
public class PlatformStringSetting : PlatformSetting<string>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlatformStringSetting()
	{
		Il2CppClassPointerStore<PlatformStringSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "PlatformStringSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformStringSetting>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStringSetting>.NativeClassPtr, 100664933);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15865, XrefRangeEnd = 15868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformStringSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformStringSetting>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native string setting without invoking its constructor.
	/// </summary>
	public PlatformStringSetting(IntPtr pointer)
		: base(pointer)
	{
	}
}

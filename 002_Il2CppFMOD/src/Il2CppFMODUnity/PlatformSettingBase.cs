/*
 * Wraps the native class buq, the root of the platform setting hierarchy, exposing its field bems
 * as the State property of type SettingValue. The static constructor registers and initialises the
 * class and resolves the field and a constructor by token. State is read and written directly at
 * the field's offset inside the native object, so changes take effect without calling any native
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFMODUnity;

public class PlatformSettingBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SettingValue State
	{
		get
		{
			// Computes the field address from the object pointer plus the field offset and copies
			// the SettingValue struct out by value.
			return *(SettingValue*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
		}
		// Writes the struct in place at the same address; native code that reads the field
		// afterwards sees the new value.
		set
		{
			*(SettingValue*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
		}
	}

	static PlatformSettingBase()
	{
		Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "buq");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr, "bems");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr, 100664930);
	}

	[CallerCount(1279)]
	[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformSettingBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; derived wrappers' IntPtr constructors chain down to this
	/// one.
	/// </summary>
	public PlatformSettingBase(IntPtr pointer)
		: base(pointer)
	{
	}
}

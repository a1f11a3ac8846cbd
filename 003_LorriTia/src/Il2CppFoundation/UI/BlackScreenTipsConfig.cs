/*
 * Exposes the native Foundation.UI.BlackScreenTipsConfig component to managed code as typed
 * DelayTime, StartFadeTime and EndFadeTime properties. The static constructor looks up the class
 * pointer and field handles once. Every accessor then adds the field's runtime offset to the
 * object's native address and reads or writes the raw value there. Nothing is cached per instance,
 * so each read sees the native object's current value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

public class BlackScreenTipsConfig : MonoBehaviour
{
	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialised before its
	/// fields and constructor are resolved against it, and every accessor below relies on these
	/// handles.
	/// </summary>
	static BlackScreenTipsConfig()
	{
		Il2CppClassPointerStore<BlackScreenTipsConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "BlackScreenTipsConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackScreenTipsConfig>.NativeClassPtr);
		NativeFieldInfoPtr_DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenTipsConfig>.NativeClassPtr, "DelayTime");
		NativeFieldInfoPtr_StartFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenTipsConfig>.NativeClassPtr, "StartFadeTime");
		NativeFieldInfoPtr_EndFadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackScreenTipsConfig>.NativeClassPtr, "EndFadeTime");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackScreenTipsConfig>.NativeClassPtr, 100670921);
	}

	public unsafe int DelayTime
	{
		get
		{
			// The address is the native object base plus the field offset. For example, base 4096
			// with offset 24 reads the int at 4120. The NotNull conversion makes the access fail
			// if this wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTime));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTime)) = value;
		}
	}

	public unsafe float StartFadeTime
	{
		get
		{
			// Uses the same offset arithmetic as DelayTime, but reads the four bytes as a float.
			// The pointer cast has to match the native field's type, or the bits are misread.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFadeTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFadeTime)) = value;
		}
	}

	public unsafe float EndFadeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndFadeTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndFadeTime)) = value;
		}
	}

	/// <summary>
	/// Construction takes two steps. The this(IntPtr) chain first receives a newly allocated native
	/// object. The native parameterless constructor is then invoked on it. A native exception comes
	/// back through intPtr and is rethrown as a managed one.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackScreenTipsConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackScreenTipsConfig>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BlackScreenTipsConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor code.
	/// </summary>
	public BlackScreenTipsConfig(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolved by name in the static constructor. The offset is fetched from this handle again on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DelayTime;

	private static readonly IntPtr NativeFieldInfoPtr_StartFadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_EndFadeTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

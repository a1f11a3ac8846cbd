/*
 * Gives managed code a wrapper over a native MonoBehaviour component that carries per-window
 * settings: option flags, a layer level, four boolean switches and an integer sound value. The
 * static constructor resolves the native class, the seven field handles and the constructor. Each
 * property then adds a field's offset to the object's address and reads or writes native memory
 * directly, so no value is cached on the managed side.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

namespace Il2CppFoundation.UI;

public class UISetting : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_UIOptions;

	private static readonly IntPtr NativeFieldInfoPtr_UILayer;

	private static readonly IntPtr NativeFieldInfoPtr_IsBlurBG;

	private static readonly IntPtr NativeFieldInfoPtr_IsBlurUICamera;

	private static readonly IntPtr NativeFieldInfoPtr_ExeAfterOpenAnimtion;

	private static readonly IntPtr NativeFieldInfoPtr_openSound;

	private static readonly IntPtr NativeFieldInfoPtr_IsBackClose;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UISetting()
	{
		// The field and method lookups below all take the class pointer, so it is stored and the
		// class initialised before any of them run.
		Il2CppClassPointerStore<UISetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "UISetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISetting>.NativeClassPtr);
		NativeFieldInfoPtr_UIOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetting>.NativeClassPtr, "UIOptions");
		NativeFieldInfoPtr_UILayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetting>.NativeClassPtr, "UILayer");
		NativeFieldInfoPtr_IsBlurBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetting>.NativeClassPtr, "IsBlurBG");
		NativeFieldInfoPtr_IsBlurUICamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetting>.NativeClassPtr, "IsBlurUICamera");
		NativeFieldInfoPtr_ExeAfterOpenAnimtion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetting>.NativeClassPtr, "ExeAfterOpenAnimtion");
		NativeFieldInfoPtr_openSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetting>.NativeClassPtr, "openSound");
		NativeFieldInfoPtr_IsBackClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISetting>.NativeClassPtr, "IsBackClose");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISetting>.NativeClassPtr, 100669961);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135444, XrefRangeEnd = 135445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISetting>.NativeClassPtr))
	{
		// The native constructor runs on the freshly allocated object before the wrapper is
		// returned, and a native exception surfaces through exc and is rethrown.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Used when a native component already exists; it wraps the address and runs no native
	/// constructor.
	/// </summary>
	public UISetting(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe WindowFlags UIOptions
	{
		get
		{
			// The read uses the size of WindowFlags, so that enum's underlying type must match the
			// native field's width or neighbouring bytes would be read or overwritten.
			return *(WindowFlags*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIOptions));
		}
		[param: In]
		set
		{
			*(WindowFlags*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIOptions)) = value;
		}
	}

	public unsafe LayerLevel UILayer
	{
		get
		{
			// As with UIOptions, the underlying size of LayerLevel decides how many bytes are read
			// and written here.
			return *(LayerLevel*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UILayer));
		}
		[param: In]
		set
		{
			*(LayerLevel*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UILayer)) = value;
		}
	}

	public unsafe bool IsBlurBG
	{
		get
		{
			// Booleans occupy one byte natively; the getter treats any non-zero byte as true, and
			// the setter always stores exactly 1 or 0.
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBlurBG)) != 0;
		}
		[param: In]
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBlurBG)) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe bool IsBlurUICamera
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBlurUICamera)) != 0;
		}
		[param: In]
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBlurUICamera)) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe bool ExeAfterOpenAnimtion
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExeAfterOpenAnimtion)) != 0;
		}
		[param: In]
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExeAfterOpenAnimtion)) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe int openSound
	{
		get
		{
			// Read and written as a 32-bit integer with no range check, so any int value reaches
			// the native field unchanged.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSound));
		}
		[param: In]
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSound)) = value;
		}
	}

	public unsafe bool IsBackClose
	{
		get
		{
			// Same one-byte boolean encoding as IsBlurBG.
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackClose)) != 0;
		}
		[param: In]
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackClose)) = (byte)(value ? 1u : 0u);
		}
	}
}

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFoundation.UI;

/// <summary>
/// The base of the game's panels and windows: a native MonoBehaviour whose virtual hooks run when the
/// panel opens, rebuilds, loses focus or is backed out of. The panels override the hooks.
/// </summary>
public class MenuPanel2 : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MenuPanel2()
	{
		Il2CppClassPointerStore<MenuPanel2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "MenuPanel2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuPanel2>.NativeClassPtr);
		NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuPanel2>.NativeClassPtr, false, "OnAfterOpen", "System.Void");
		NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuPanel2>.NativeClassPtr, false, "OnRebuild", "System.Void");
		NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuPanel2>.NativeClassPtr, false, "OnFocusLost", "System.Void");
		NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuPanel2>.NativeClassPtr, false, "OnBackPressed", "System.Void");
		NativeMethodInfoPtr_OnCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuPanel2>.NativeClassPtr, false, "OnCancel", "System.Void");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MenuPanel2>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[CallerCount(0)]
	public unsafe virtual void OnAfterOpen()
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void OnRebuild()
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void OnFocusLost()
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void OnBackPressed()
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void OnCancel()
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe MenuPanel2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuPanel2>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public MenuPanel2(IntPtr pointer)
		: base(pointer)
	{
	}
}

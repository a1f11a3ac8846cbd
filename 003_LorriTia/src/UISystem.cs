using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the native UI system; the input manager reads its UI camera from a static field.
/// </summary>
public class UISystem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_cameraUI;

	static UISystem()
	{
		Il2CppClassPointerStore<UISystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISystem>.NativeClassPtr);
		NativeFieldInfoPtr_cameraUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISystem>.NativeClassPtr, "cameraUI");
	}

	public static unsafe Camera cameraUI
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cameraUI, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Camera>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cameraUI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UISystem(IntPtr pointer)
		: base(pointer)
	{
	}
}

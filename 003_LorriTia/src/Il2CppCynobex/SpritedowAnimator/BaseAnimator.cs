using System;
using Il2CppInterop.Runtime;

namespace Il2CppCynobex.SpritedowAnimator;

/// <summary>
/// Managed wrapper over the native base of the sprite animators; the scene and UI animators override Awake and SetSprite.
/// </summary>
public class BaseAnimator : UnityEngine.MonoBehaviour
{
	static BaseAnimator()
	{
		Il2CppClassPointerStore<BaseAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Cynobex.SpritedowAnimator", "BaseAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseAnimator>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseAnimator>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseAnimator>.NativeClassPtr, false, "SetSprite", "System.Void", "UnityEngine.Sprite");
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Awake()
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void SetSprite(UnityEngine.Sprite sprite)
	{
		IntPtr exception = default;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BaseAnimator(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

/// <summary>The attachment base: every attachment kind derives from it and copies itself through Pin.</summary>
public class SpineComponent2 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Pin_Public_Abstract_Virtual_New_SpineComponent2_0;

	static SpineComponent2()
	{
		Il2CppClassPointerStore<SpineComponent2>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineComponent2>.NativeClassPtr);
		NativeMethodInfoPtr_Pin_Public_Abstract_Virtual_New_SpineComponent2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpineComponent2>.NativeClassPtr, false, "Pin", "Spine.Attachment");
	}

	[CallerCount(0)]
	public unsafe virtual SpineComponent2 Pin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pin_Public_Abstract_Virtual_New_SpineComponent2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpineComponent2>(val);
	}

	public SpineComponent2(IntPtr pointer)
		: base(pointer)
	{
	}
}

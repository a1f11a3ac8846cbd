using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine.Unity;

/// <summary>A skeleton renderer with an animation state that it advances and applies each frame.</summary>
public class SkeletonAnimation : SkeletonRenderer, BonesProvider
{
	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	static SkeletonAnimation()
	{
		Il2CppClassPointerStore<SkeletonAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonAnimation>.NativeClassPtr);
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonAnimation>.NativeClassPtr, "state");
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimation>.NativeClassPtr, false, "Update", "System.Void");
	}

	public unsafe AnimationStateController state
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationStateController>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public AnimationStateController Bones => state;

	/// <summary>Advances the animation state by the frame's time and applies it to the skeleton.</summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SkeletonAnimation(IntPtr pointer)
		: base(pointer)
	{
	}
}

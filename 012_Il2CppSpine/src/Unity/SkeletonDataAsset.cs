using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine.Unity;

/// <summary>The asset a skeleton component loads from: its skeleton data and animation state data.</summary>
public class SkeletonDataAsset : UnityEngine.ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkeletonData_Public_SkeletonInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationStateData_Public_AnimationStateData_0;

	static SkeletonDataAsset()
	{
		Il2CppClassPointerStore<SkeletonDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonDataAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonDataAsset>.NativeClassPtr);
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonDataAsset>.NativeClassPtr, "scale");
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonDataAsset>.NativeClassPtr, false, "Clear", "System.Void");
		NativeMethodInfoPtr_GetSkeletonData_Public_SkeletonInfo_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonDataAsset>.NativeClassPtr, false, "GetSkeletonData", "Spine.SkeletonData", "System.Boolean");
		NativeMethodInfoPtr_GetAnimationStateData_Public_AnimationStateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonDataAsset>.NativeClassPtr, false, "GetAnimationStateData", "Spine.AnimationStateData");
	}

	public unsafe float scale
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
	}

	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe SkeletonInfo GetSkeletonData(bool quiet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = stackalloc void*[1];
		args[0] = &quiet;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkeletonData_Public_SkeletonInfo_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonInfo>(val);
	}

	[CallerCount(0)]
	public unsafe AnimationStateData GetAnimationStateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationStateData_Public_AnimationStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationStateData>(val);
	}

	public SkeletonDataAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}

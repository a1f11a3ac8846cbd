using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine.Unity;

/// <summary>The component that holds a skeleton made from its data asset and builds its mesh each frame.</summary>
public class SkeletonRenderer : UnityEngine.MonoBehaviour, SkeletonDataSource, SkeletonDataAssetProvider
{
	private static readonly IntPtr NativeFieldInfoPtr_skeletonDataAsset;

	private static readonly IntPtr NativeFieldInfoPtr_skeleton;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0;

	static SkeletonRenderer()
	{
		Il2CppClassPointerStore<SkeletonRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_skeletonDataAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderer>.NativeClassPtr, "skeletonDataAsset");
		NativeFieldInfoPtr_skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonRenderer>.NativeClassPtr, "skeleton");
		NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonRenderer>.NativeClassPtr, false, "Initialize", "System.Void", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonRenderer>.NativeClassPtr, false, "LateUpdate", "System.Void");
	}

	public unsafe SkeletonDataAsset skeletonDataAsset
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonDataAsset));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonDataAsset>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonDataAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkeletonInstance skeleton
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonInstance>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeleton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SkeletonDataAsset DataAsset => skeletonDataAsset;

	public SkeletonInstance BoneRoot => skeleton;

	[CallerCount(0)]
	public unsafe virtual void Initialize(bool overwrite, bool quiet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** args = stackalloc void*[2];
		args[0] = &overwrite;
		args[1] = &quiet;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Boolean_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>Builds the skeleton's mesh for this frame.</summary>
	[CallerCount(0)]
	public unsafe virtual void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SkeletonRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}

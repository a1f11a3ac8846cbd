/*
 * Wraps a native IL2CPP class from spine-unity.dll, creating the managed object only from an
 * existing native pointer. Its static constructor resolves the class, runs its class initializer
 * and caches method infos for a constructor and an Attach method, both taking a SpineSource and a
 * Boolean.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSpine.Unity
{
	public class SkeletonPoseBinding : SpineObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpineSource_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_SkeletonPoseBinding_SpineSource_Boolean_0;

		static SkeletonPoseBinding()
		{
			Il2CppClassPointerStore<SkeletonPoseBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "bzk");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonPoseBinding>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_SpineSource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonPoseBinding>.NativeClassPtr, 100665074);
			NativeMethodInfoPtr_Attach_Public_SkeletonPoseBinding_SpineSource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonPoseBinding>.NativeClassPtr, 100665075);
		}
		/// <summary>
		/// Wraps an existing native object by its pointer, with no native allocation or native
		/// constructor call.
		/// </summary>
		public SkeletonPoseBinding(nint pointer) : base(pointer)
		{
		}
	}
}

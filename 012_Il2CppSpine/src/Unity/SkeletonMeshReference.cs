/*
 * Wraps a native IL2CPP class from spine-unity.dll so managed code can create it from a
 * SpineSource or attach it to one. The static constructor resolves the class, initializes it and
 * looks up two method infos by metadata token. The public constructor and Attach pass their
 * argument to those methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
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
	public class SkeletonMeshReference : SpineObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpineSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_SkeletonMeshReference_SpineSource_0;

		static SkeletonMeshReference()
		{
			// Must run first, because the class init and both method lookups below read
			// NativeClassPtr.
			Il2CppClassPointerStore<SkeletonMeshReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "bzl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonMeshReference>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_SpineSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshReference>.NativeClassPtr, 100665076);
			NativeMethodInfoPtr_Attach_Public_SkeletonMeshReference_SpineSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshReference>.NativeClassPtr, 100665077);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405835, XrefRangeEnd = 405837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SkeletonMeshReference(SpineSource source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonMeshReference>.NativeClassPtr))
		{
			IntPtr exception = default;
			// The native call takes its arguments as an array of pointers, so one stack slot holds
			// the source object's pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpineSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// The native object already exists by this point, since the chained constructor
			// allocated it before the native constructor ran.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405837, XrefRangeEnd = 405838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SkeletonMeshReference Attach(SpineSource source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_SkeletonMeshReference_SpineSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native call becomes null; any other pointer is turned into a
			// managed wrapper by the pool.
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkeletonMeshReference>(intPtr2) : null);
		}

		/// <summary>
		/// Wraps an existing native object; the allocating constructor chains here with the pointer
		/// from il2cpp_object_new.
		/// </summary>
		public SkeletonMeshReference(nint pointer) : base(pointer)
		{
		}
	}
}

/*
 * Wraps the native CourtyardDiaoxiangAux component, which holds a Spine SkeletonAnimation
 * reference and an int field, so managed code can call Start, OnEnable, Dig and OnDisable and
 * access those fields. The static constructor resolves the class and caches all field and method
 * handles before any member runs. Each method passes its cached handle straight to
 * il2cpp_runtime_invoke without a virtual lookup, so the handle's own implementation runs for
 * every object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;
using UnityEngine;

namespace GameInterop
{
	/// <summary>
	/// Each instance is only a handle to a native object; all state lives on the native side and is
	/// reached through the field offsets.
	/// </summary>
	public class CourtyardDiaoxiangAux : MonoBehaviour
	{
		/// <summary>
		/// Invokes the cached handle directly, with a null argument array because Start takes no
		/// parameters. A native exception is raised again as a managed one.
		/// </summary>
		[CallerCount(6303)]
		[CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CourtyardDiaoxiangAux.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same direct-invoke pattern as Start, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30575, XrefRangeEnd = 30605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CourtyardDiaoxiangAux.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Dig on this object. Like the other methods it takes nothing and returns
		/// nothing, so only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30605, XrefRangeEnd = 30624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dig()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CourtyardDiaoxiangAux.NativeMethodInfoPtr_Dig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same direct invoke as OnEnable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30624, XrefRangeEnd = 30634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CourtyardDiaoxiangAux.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object through the chained constructor, then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CourtyardDiaoxiangAux() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CourtyardDiaoxiangAux>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CourtyardDiaoxiangAux.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no allocation or native constructor call happens.
		/// </summary>
		public CourtyardDiaoxiangAux(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference slot at the field's offset: zero gives null, and any other pointer
		/// is wrapped as a SkeletonAnimation.
		/// </summary>
		public unsafe SkeletonAnimation skeletonAnimation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CourtyardDiaoxiangAux.NativeFieldInfoPtr_skeletonAnimation));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonAnimation>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier so the new reference is
				// recorded.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CourtyardDiaoxiangAux.NativeFieldInfoPtr_skeletonAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored directly at its offset, with no barrier because it holds no reference.
		/// </summary>
		public unsafe int VariantIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CourtyardDiaoxiangAux.NativeFieldInfoPtr_VariantIndex));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CourtyardDiaoxiangAux.NativeFieldInfoPtr_VariantIndex)) = value;
			}
		}

		/// <summary>
		/// Runs once before first use. It resolves the class, initializes it, and then caches each
		/// field and method handle.
		/// </summary>
		static CourtyardDiaoxiangAux()
		{
			Il2CppClassPointerStore<CourtyardDiaoxiangAux>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CourtyardDiaoxiangAux");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CourtyardDiaoxiangAux>.NativeClassPtr);
			CourtyardDiaoxiangAux.NativeFieldInfoPtr_skeletonAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourtyardDiaoxiangAux>.NativeClassPtr, "skeletonAnimation");
			// The lookup uses the native field name vno, which differs from the managed property
			// name VariantIndex.
			CourtyardDiaoxiangAux.NativeFieldInfoPtr_VariantIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CourtyardDiaoxiangAux>.NativeClassPtr, "vno");
			CourtyardDiaoxiangAux.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtyardDiaoxiangAux>.NativeClassPtr, 100664046);
			CourtyardDiaoxiangAux.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtyardDiaoxiangAux>.NativeClassPtr, 100664047);
			CourtyardDiaoxiangAux.NativeMethodInfoPtr_Dig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtyardDiaoxiangAux>.NativeClassPtr, 100664048);
			CourtyardDiaoxiangAux.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtyardDiaoxiangAux>.NativeClassPtr, 100664049);
			CourtyardDiaoxiangAux.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CourtyardDiaoxiangAux>.NativeClassPtr, 100664050);
		}

		/// <summary>
		/// Field handles; offsets are taken from them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skeletonAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_VariantIndex;

		/// <summary>
		/// Method handles looked up by token and invoked directly by the wrapper methods and the
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dig_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Managed wrapper over a native Spine sub-mesh data object, built with the same Il2CppInterop
 * pattern as the mesh-data wrapper. Its static constructor looks up the class and then resolves
 * field and method handles against it. Stride, BatchCount and Positions invoke native methods and
 * check for exceptions. MaxAttachments, MaxSlots, MaxBones and MaxBatches read class statics.
 * SlotCount and Colors access instance memory directly at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine
{
	public class SkeletonSubMeshData : VertexBuffer
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; the static limits use them
		/// with il2cpp_field_static_get_value, and the instance fields use them for offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxAttachments;

		private static readonly IntPtr NativeFieldInfoPtr_MaxSlots;

		private static readonly IntPtr NativeFieldInfoPtr_MaxBones;

		private static readonly IntPtr NativeFieldInfoPtr_MaxBatches;

		private static readonly IntPtr NativeFieldInfoPtr_SlotCount;

		private static readonly IntPtr NativeFieldInfoPtr_Colors;

		/// <summary>
		/// Method handles resolved by metadata token against this class's pointer in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		private static readonly IntPtr NativeMethodInfoPtr_get_Stride;

		private static readonly IntPtr NativeMethodInfoPtr_set_BatchCount;

		private static readonly IntPtr NativeMethodInfoPtr_get_BatchCount;

		private static readonly IntPtr NativeMethodInfoPtr_get_Positions;

		private static readonly IntPtr NativeMethodInfoPtr_set_Positions;

		private static readonly IntPtr NativeMethodInfoPtr_AddBatch;

		private static readonly IntPtr NativeMethodInfoPtr_Fill;

		/// <summary>
		/// The class pointer is stored before any lookup because every lookup reads it. The class
		/// is initialized here so its static fields are already set when first read.
		/// </summary>
		static SkeletonSubMeshData()
		{
			Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr);
			NativeFieldInfoPtr_MaxAttachments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, "berb");
			NativeFieldInfoPtr_MaxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, "berc");
			NativeFieldInfoPtr_MaxBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, "berd");
			NativeFieldInfoPtr_MaxBatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, "bere");
			NativeFieldInfoPtr_SlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, "berf");
			NativeFieldInfoPtr_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, "berg");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, 100663445);
			NativeMethodInfoPtr_get_Stride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, 100663446);
			NativeMethodInfoPtr_set_BatchCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr_get_BatchCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, 100663448);
			NativeMethodInfoPtr_get_Positions = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr_set_Positions = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, 100663450);
			NativeMethodInfoPtr_AddBatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, 100663451);
			NativeMethodInfoPtr_Fill = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonSubMeshData>.NativeClassPtr, 100663452);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object pointer.
		/// </summary>
		public SkeletonSubMeshData(IntPtr pointer) : base(pointer)
		{
		}

		public override unsafe int Stride
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a0 = IntPtr.Zero;
				void** ptr11 = null;
				// Dispatches through the runtime class's virtual slot, so a native override is the
				// one called. Any native exception comes back in a0 and is rethrown.
				IntPtr ptr12 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stride), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr11, ref a0); Il2CppException.RaiseExceptionIfNecessary(a0);
				// The boxed int result is unboxed and dereferenced.
				return *(int*)(IL2CPP.il2cpp_object_unbox(ptr12));
			}
		}

		public unsafe int BatchCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a0 = IntPtr.Zero;
				void** ptr11 = null;
				// Invokes the handle directly, with no virtual resolution.
				IntPtr ptr12 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BatchCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr11, ref a0); Il2CppException.RaiseExceptionIfNecessary(a0);
				return *(int*)(IL2CPP.il2cpp_object_unbox(ptr12));
			}
		}

		public unsafe Il2CppStructArray<float> Positions
		{
			[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a0 = IntPtr.Zero;
				void** ptr11 = null;
				IntPtr ptr12 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Positions, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr11, ref a0); Il2CppException.RaiseExceptionIfNecessary(a0);
				var ptr13 = ptr12;
				// Null when the native getter returns no array; otherwise a pooled wrapper that
				// refers to the native array.
				Il2CppStructArray<float> ret = ptr12 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr13);
				return ret;
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a0 = IntPtr.Zero;
				// One argument slot holding the array's native pointer, which is zero for null.
				IntPtr* ptr11 = stackalloc IntPtr[1];
				*ptr11 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr12 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Positions, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr11, ref a0); Il2CppException.RaiseExceptionIfNecessary(a0);
			}
		}

		public static unsafe int MaxAttachments
		{
			get
			{
				int value;
				// Reads the class static into the local each time the property is accessed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAttachments, &value);
				return value;
			}
		}

		public static unsafe int MaxSlots
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSlots, &value);
				return value;
			}
		}

		public static unsafe int MaxBones
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBones, &value);
				return value;
			}
		}

		public static unsafe int MaxBatches
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBatches, &value);
				return value;
			}
		}

		public unsafe int SlotCount
		{
			get
			{
				// Direct read at the field offset inside the native object; no runtime call and no
				// exception translation.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotCount));
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotCount)) = value;
			}
		}

		public unsafe Il2CppStructArray<float> Colors
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colors));
				// Loads the stored reference; zero maps to null below.
				IntPtr pointer = *(IntPtr*)address;
				Il2CppStructArray<float> ret = pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
				return ret;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier because the field holds a managed reference; a plain
				// store could hide the new reference from the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Exposes a native Spine mesh-data object to managed code through Il2CppInterop. The static
 * constructor looks up the native class and its fields and methods once. The properties then use
 * those handles in one of three ways. Stride, ColorCount and Vertices call native methods through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The static limits and
 * strides read class statics. BoneCount and Uvs read and write instance memory directly at the
 * field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine
{
	public class SkeletonMeshData : VertexBuffer
	{
		/// <summary>
		/// Native field handles, all filled by the static constructor; each field property below
		/// passes one of these to the runtime to find a static value or an instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxVertices;

		private static readonly IntPtr NativeFieldInfoPtr_MaxTriangles;

		private static readonly IntPtr NativeFieldInfoPtr_ColorStride;

		private static readonly IntPtr NativeFieldInfoPtr_PositionStride;

		private static readonly IntPtr NativeFieldInfoPtr_UvStride;

		private static readonly IntPtr NativeFieldInfoPtr_WeightStride;

		private static readonly IntPtr NativeFieldInfoPtr_BoneStride;

		private static readonly IntPtr NativeFieldInfoPtr_SlotStride;

		private static readonly IntPtr NativeFieldInfoPtr_AttachmentStride;

		private static readonly IntPtr NativeFieldInfoPtr_TextureStride;

		private static readonly IntPtr NativeFieldInfoPtr_BoneCount;

		private static readonly IntPtr NativeFieldInfoPtr_Uvs;

		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor; the
		/// invoking properties pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		private static readonly IntPtr NativeMethodInfoPtr_get_Stride;

		private static readonly IntPtr NativeMethodInfoPtr_set_ColorCount;

		private static readonly IntPtr NativeMethodInfoPtr_get_ColorCount;

		private static readonly IntPtr NativeMethodInfoPtr_get_Vertices;

		private static readonly IntPtr NativeMethodInfoPtr_set_Vertices;

		private static readonly IntPtr NativeMethodInfoPtr_AddVertex;

		private static readonly IntPtr NativeMethodInfoPtr_Fill;

		/// <summary>
		/// The order matters here: the class pointer must be stored first, because every field and
		/// method lookup after it reads that stored pointer.
		/// </summary>
		static SkeletonMeshData()
		{
			Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvr");
			// Runs the native class's static initialization now, so that later static field reads
			// see initialized values instead of defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr);
			NativeFieldInfoPtr_MaxVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, "beqp");
			NativeFieldInfoPtr_MaxTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, "beqq");
			NativeFieldInfoPtr_ColorStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, "beqr");
			NativeFieldInfoPtr_PositionStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, "beqs");
			NativeFieldInfoPtr_UvStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, "beqt");
			NativeFieldInfoPtr_WeightStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, "bequ");
			NativeFieldInfoPtr_BoneStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, "beqv");
			NativeFieldInfoPtr_SlotStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, "beqw");
			NativeFieldInfoPtr_AttachmentStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, "beqx");
			NativeFieldInfoPtr_TextureStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, "beqy");
			NativeFieldInfoPtr_BoneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, "beqz");
			NativeFieldInfoPtr_Uvs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, "bera");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_get_Stride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, 100663438);
			NativeMethodInfoPtr_set_ColorCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, 100663439);
			NativeMethodInfoPtr_get_ColorCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, 100663440);
			NativeMethodInfoPtr_get_Vertices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, 100663441);
			NativeMethodInfoPtr_set_Vertices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, 100663442);
			NativeMethodInfoPtr_AddVertex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr_Fill = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMeshData>.NativeClassPtr, 100663444);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; it does not create a new
		/// native object.
		/// </summary>
		public SkeletonMeshData(IntPtr pointer) : base(pointer)
		{
		}

		public override unsafe int Stride
		{
			[CallerCount(0)]
			get
			{
				// Called first so that a wrapper with no native object fails here, before anything
				// is passed to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a0 = IntPtr.Zero;
				void** ptr11 = null;
				// The handle is resolved against the object's runtime class, so an override in a
				// native subclass is the one that runs. The runtime stores any thrown native
				// exception in a0, and the next call rethrows it as a managed exception.
				IntPtr ptr12 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stride), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr11, ref a0); Il2CppException.RaiseExceptionIfNecessary(a0);
				// The runtime returns the int boxed; unboxing gives a pointer to its payload,
				// which is then dereferenced.
				return *(int*)(IL2CPP.il2cpp_object_unbox(ptr12));
			}
		}

		public unsafe int ColorCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a0 = IntPtr.Zero;
				void** ptr11 = null;
				// Unlike Stride, this calls the method handle directly, without virtual lookup.
				IntPtr ptr12 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr11, ref a0); Il2CppException.RaiseExceptionIfNecessary(a0);
				return *(int*)(IL2CPP.il2cpp_object_unbox(ptr12));
			}
		}

		public unsafe Il2CppStructArray<float> Vertices
		{
			[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a0 = IntPtr.Zero;
				void** ptr11 = null;
				IntPtr ptr12 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vertices, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr11, ref a0); Il2CppException.RaiseExceptionIfNecessary(a0);
				var ptr13 = ptr12;
				// A zero return becomes null. Otherwise the object pool supplies a managed wrapper
				// over the native float array, not a copy of its contents.
				Il2CppStructArray<float> ret = ptr12 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr13);
				return ret;
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a0 = IntPtr.Zero;
				// The native call takes an array of argument pointers; this single slot holds the
				// array object's pointer, which is zero when value is null.
				IntPtr* ptr11 = stackalloc IntPtr[1];
				*ptr11 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr12 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Vertices, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr11, ref a0); Il2CppException.RaiseExceptionIfNecessary(a0);
			}
		}

		public static unsafe int MaxVertices
		{
			get
			{
				int value;
				// Copies the current static value into the local, so later native changes are not
				// reflected in the returned int.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxVertices, &value);
				return value;
			}
		}

		public static unsafe int MaxTriangles
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxTriangles, &value);
				return value;
			}
		}

		public static unsafe int ColorStride
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorStride, &value);
				return value;
			}
		}

		public static unsafe int PositionStride
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PositionStride, &value);
				return value;
			}
		}

		public static unsafe int UvStride
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UvStride, &value);
				return value;
			}
		}

		public static unsafe int WeightStride
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeightStride, &value);
				return value;
			}
		}

		public static unsafe int BoneStride
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoneStride, &value);
				return value;
			}
		}

		public static unsafe int SlotStride
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlotStride, &value);
				return value;
			}
		}

		public static unsafe int AttachmentStride
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttachmentStride, &value);
				return value;
			}
		}

		public static unsafe int TextureStride
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextureStride, &value);
				return value;
			}
		}

		public unsafe int BoneCount
		{
			get
			{
				// Reads the int straight from the object's memory at the field's offset. No method
				// is invoked, so there is no native exception check.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoneCount));
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoneCount)) = value;
			}
		}

		public unsafe Il2CppStructArray<float> Uvs
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uvs));
				// The field holds a reference, so what is read here is a pointer to a native float
				// array, or zero.
				IntPtr pointer = *(IntPtr*)address;
				Il2CppStructArray<float> ret = pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
				return ret;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector learns of the
				// new reference; a raw pointer store would bypass it. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uvs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

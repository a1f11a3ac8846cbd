/*
 * Wraps a native object, nested in ObjectRef's class, that holds one delegate field and has a
 * native constructor and one no-argument method. The static constructor resolves the class, field
 * and method handles once. The property then reads and writes the field in native memory, and each
 * method forwards to il2cpp_runtime_invoke, raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public partial class ObjectRef
{
	public sealed unsafe class FloorActions : Il2CppSystem.Object
	{
		public Il2CppSystem.Action OnChanged
		{
			get
			{
				// Adds the field's offset to the object's base address and reads the pointer
				// stored there; zero means no delegate is set, so null is returned instead of a
				// wrapper.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector records the new
				// reference; a null delegate is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_OnChanged;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_NotifyChanged_Internal_Void_0;

		/// <summary>
		/// The chained pointer constructor allocates the native object, and the native constructor
		/// then runs on that object.
		/// </summary>
		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public FloorActions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorActions>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void NotifyChanged()
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyChanged_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public FloorActions(nint pointer)
			: base(pointer)
		{
		}

		static FloorActions()
		{
			// The class handle must be set before the lookups below, which all read it; it is
			// found as a nested type of ObjectRef's class.
			Il2CppClassPointerStore<FloorActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "fn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorActions>.NativeClassPtr);
			NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorActions>.NativeClassPtr, "vsp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorActions>.NativeClassPtr, 100664426);
			NativeMethodInfoPtr_NotifyChanged_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorActions>.NativeClassPtr, 100664427);
		}
	}
}

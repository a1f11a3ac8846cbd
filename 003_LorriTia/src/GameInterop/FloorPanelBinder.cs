/*
 * Wraps a native object, nested in ObjectRef's class, that holds one unit reference and has native
 * bind and unbind methods, each taking one UiEventHandler. The static constructor resolves the
 * class, the field and three method handles. The property reads and writes the field in native
 * memory. Each method packs its argument into a one-slot pointer array for il2cpp_runtime_invoke
 * and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop;

public partial class ObjectRef
{
	public sealed unsafe class FloorPanelBinder : Il2CppSystem.Object
	{
		public Il2CppUnitSystem.Unit BoundUnit
		{
			get
			{
				// Worked example: with the object at 0x1000 and a field offset of 0x10, the
				// pointer is read from 0x1010; zero yields null rather than a wrapper.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundUnit));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppUnitSystem.Unit>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier so the collector sees the new reference; null is
				// stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_BoundUnit;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_BindPanel_Internal_Void_UiEventHandler_0;

		private static readonly nint NativeMethodInfoPtr_UnbindPanel_Internal_Void_UiEventHandler_0;

		[CallerCount(1279)]
		[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public FloorPanelBinder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorPanelBinder>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method receives the handler through the argument array; the receiver must
		/// still wrap a live native object, since the NotNull conversion is used for it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36437, XrefRangeEnd = 36438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void BindPanel(GameUi.UiEventHandler data)
		{
			nint exc = default(nint);
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack slot
			// holds the handler's object pointer; a null handler is passed as zero rather than
			// rejected here.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindPanel_Internal_Void_UiEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical in mechanics to BindPanel and differs only in the method handle, so both must
		/// keep the same one-argument shape.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UnbindPanel(GameUi.UiEventHandler data)
		{
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindPanel_Internal_Void_UiEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public FloorPanelBinder(nint pointer)
			: base(pointer)
		{
		}

		static FloorPanelBinder()
		{
			// Resolved as a nested type of ObjectRef's class, so that class handle must already be
			// set.
			Il2CppClassPointerStore<FloorPanelBinder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectRef>.NativeClassPtr, "fo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorPanelBinder>.NativeClassPtr);
			NativeFieldInfoPtr_BoundUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorPanelBinder>.NativeClassPtr, "vsq");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorPanelBinder>.NativeClassPtr, 100664428);
			NativeMethodInfoPtr_BindPanel_Internal_Void_UiEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorPanelBinder>.NativeClassPtr, 100664429);
			NativeMethodInfoPtr_UnbindPanel_Internal_Void_UiEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorPanelBinder>.NativeClassPtr, 100664430);
		}
	}
}

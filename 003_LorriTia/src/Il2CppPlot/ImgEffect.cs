/*
 * Wraps a native plot command object so managed code can read its status, start it and create it,
 * with every call forwarded through the IL2CPP runtime. The static constructor finds the native
 * class by assembly, namespace and name, initializes it, and caches one method handle per metadata
 * token. The instance members pass those cached handles to il2cpp_runtime_invoke together with the
 * wrapped object pointer. Two nested sealed wrappers each hold a window and an effect in native
 * fields and expose parameterless native calls on them. A native exception comes back through an
 * out pointer and is rethrown as a managed exception after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPlot
{
	/// <summary>
	/// Declares no instance fields of its own, so every value it exposes is read from the native
	/// object through a runtime call.
	/// </summary>
	public class ImgEffect : Action<PlotEntry>
	{
		public override unsafe PlotCommandKind Status
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(IntPtr);
				// The override is looked up for the object's runtime class before invoking, so a
				// native subclass's Status runs instead of this class's own.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImgEffect.NativeMethodInfoPtr_get_Status_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				// A nonzero ex means the native call threw; it becomes a managed exception here,
				// so the unbox below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The invoke hands back a boxed value, and the enum is read straight out of the
				// unboxed memory.
				return *(PlotCommandKind*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172724, XrefRangeEnd = 172747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBegin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Dispatches virtually like Status and passes a null argument array, because the
			// native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImgEffect.NativeMethodInfoPtr_OnBegin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172763, XrefRangeEnd = 172766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImgEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImgEffect>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			// Called through its direct handle with no virtual lookup, unlike Status and OnBegin.
			IL2CPP.il2cpp_runtime_invoke(ImgEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running a
		/// native constructor.
		/// </summary>
		public ImgEffect(IntPtr pointer) : base(pointer)
		{
		}

		static ImgEffect()
		{
			// All handles below are looked up on this class pointer, so it must be found and
			// initialized before any method lookup.
			Il2CppClassPointerStore<ImgEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "ImgEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImgEffect>.NativeClassPtr);
			// Methods are found by metadata token rather than by name.
			ImgEffect.NativeMethodInfoPtr_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImgEffect>.NativeClassPtr, 100671980);
			ImgEffect.NativeMethodInfoPtr_OnBegin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImgEffect>.NativeClassPtr, 100671981);
			ImgEffect.NativeMethodInfoPtr_Run_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImgEffect>.NativeClassPtr, 100671982);
			ImgEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImgEffect>.NativeClassPtr, 100671983);
		}

		/// <summary>
		/// These static handles are written only in the static constructor and are read on every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Status_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBegin_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Nested native type found by the name "bis" under ImgEffect's class; it keeps a window
		/// and an effect in two native fields and offers Attach and Detach.
		/// </summary>
		public sealed class AttachBinding : Il2CppSystem.Object
		{
			public unsafe PlotWindow Window
			{
				get
				{
					// The field's address is the object pointer plus the offset the runtime
					// reports; for example, an object at 0x1000 with offset 0x10 gives 0x1010, and
					// the pointer stored there is read next.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImgEffect.AttachBinding.NativeFieldInfoPtr_Window));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					PlotWindow result;
					// A zero stored pointer maps to null; any other value is turned into a managed
					// wrapper by the object pool.
					if ((long)intPtr2 == 0L)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PlotWindow>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the garbage collector is told about the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImgEffect.AttachBinding.NativeFieldInfoPtr_Window)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ImgEffect Effect
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImgEffect.AttachBinding.NativeFieldInfoPtr_Effect));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ImgEffect result;
					if ((long)intPtr2 == 0L)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ImgEffect>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same offset-and-write-barrier store as the Window setter, using the Effect
					// field's offset.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImgEffect.AttachBinding.NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AttachBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImgEffect.AttachBinding>.NativeClassPtr))
			{
				IntPtr ex = default(IntPtr);
				// Runs the native constructor on the object allocated by the constructor chain
				// above.
				IL2CPP.il2cpp_runtime_invoke(ImgEffect.AttachBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172716, XrefRangeEnd = 172718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Attach()
			{
				IntPtr ex = default(IntPtr);
				// Attach and Detach use direct handles, with no virtual lookup, so no override is
				// searched for.
				IL2CPP.il2cpp_runtime_invoke(ImgEffect.AttachBinding.NativeMethodInfoPtr_Attach_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172718, XrefRangeEnd = 172721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Detach()
			{
				IntPtr ex = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ImgEffect.AttachBinding.NativeMethodInfoPtr_Detach_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public AttachBinding(IntPtr pointer) : base(pointer)
			{
			}

			static AttachBinding()
			{
				// The nested type is resolved from ImgEffect's class pointer, so that outer lookup
				// must already hold a value; fields are then found by name and methods by token.
				Il2CppClassPointerStore<ImgEffect.AttachBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImgEffect>.NativeClassPtr, "bis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImgEffect.AttachBinding>.NativeClassPtr);
				ImgEffect.AttachBinding.NativeFieldInfoPtr_Window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImgEffect.AttachBinding>.NativeClassPtr, "bdgz");
				ImgEffect.AttachBinding.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImgEffect.AttachBinding>.NativeClassPtr, "bdha");
				ImgEffect.AttachBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImgEffect.AttachBinding>.NativeClassPtr, 100671984);
				ImgEffect.AttachBinding.NativeMethodInfoPtr_Attach_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImgEffect.AttachBinding>.NativeClassPtr, 100671985);
				ImgEffect.AttachBinding.NativeMethodInfoPtr_Detach_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImgEffect.AttachBinding>.NativeClassPtr, 100671986);
			}

			private static readonly IntPtr NativeFieldInfoPtr_Window;

			private static readonly IntPtr NativeFieldInfoPtr_Effect;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Attach_0;

			private static readonly IntPtr NativeMethodInfoPtr_Detach_0;
		}

		/// <summary>
		/// Same layout as AttachBinding, but nested under the name "bit", with its own two fields
		/// and a single Reset call.
		/// </summary>
		public sealed class ResetBinding : Il2CppSystem.Object
		{
			public unsafe PlotWindow Window
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImgEffect.ResetBinding.NativeFieldInfoPtr_Window));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					PlotWindow result;
					if ((long)intPtr2 == 0L)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PlotWindow>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImgEffect.ResetBinding.NativeFieldInfoPtr_Window)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ImgEffect Effect
			{
				get
				{
					// Reads the Effect field the same way as Window: base pointer plus runtime
					// offset, then zero maps to null.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImgEffect.ResetBinding.NativeFieldInfoPtr_Effect));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ImgEffect result;
					if ((long)intPtr2 == 0L)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ImgEffect>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImgEffect.ResetBinding.NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ResetBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImgEffect.ResetBinding>.NativeClassPtr))
			{
				IntPtr ex = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ImgEffect.ResetBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172721, XrefRangeEnd = 172724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IntPtr ex = default(IntPtr);
				// Reset is invoked through its direct handle, like Attach and Detach.
				IL2CPP.il2cpp_runtime_invoke(ImgEffect.ResetBinding.NativeMethodInfoPtr_Reset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public ResetBinding(IntPtr pointer) : base(pointer)
			{
			}

			static ResetBinding()
			{
				// Its field and method lookups depend on this nested class pointer being found
				// first.
				Il2CppClassPointerStore<ImgEffect.ResetBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImgEffect>.NativeClassPtr, "bit");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImgEffect.ResetBinding>.NativeClassPtr);
				ImgEffect.ResetBinding.NativeFieldInfoPtr_Window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImgEffect.ResetBinding>.NativeClassPtr, "bdhb");
				ImgEffect.ResetBinding.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImgEffect.ResetBinding>.NativeClassPtr, "bdhc");
				ImgEffect.ResetBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImgEffect.ResetBinding>.NativeClassPtr, 100671987);
				ImgEffect.ResetBinding.NativeMethodInfoPtr_Reset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImgEffect.ResetBinding>.NativeClassPtr, 100671988);
			}

			private static readonly IntPtr NativeFieldInfoPtr_Window;

			private static readonly IntPtr NativeFieldInfoPtr_Effect;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_0;
		}
	}
}

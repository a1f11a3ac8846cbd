/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods,
 * with all state kept in native memory and only a pointer held on the managed side. Each property
 * adds a per-field byte offset to the object's native address: reference fields are read through
 * the object pool and written through the GC write barrier, while value fields are copied in
 * place. Each method packs its arguments into an unmanaged array, calls il2cpp_runtime_invoke with
 * a cached method handle, and rethrows any native exception. The nested PanelCallbacks works the
 * same way for two delegate fields. Both static constructors must fill the class, field and method
 * handles before any member is used.
 */
using System;
using Animation.Tweening;
using GameInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppPlotDesigher
{
	/// <summary>
	/// The managed instance stores nothing of its own; every property and method goes through the
	/// native object pointer held by the base class.
	/// </summary>
	public class AnimatedPanel : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field: the getter yields null when the native slot holds a zero pointer,
		/// otherwise a managed wrapper for the stored object.
		/// </summary>
		public unsafe GameObject Target
		{
			get
			{
				// The field address is the object's native address plus the byte offset the
				// runtime reports for the field handle; the offset is queried on every access
				// rather than kept in a field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
				// Reads the raw object pointer stored in the slot; it is zero when the native
				// field is unset.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return null;
			}
			set
			{
				// Only the base address is taken here because the write-barrier call needs the
				// owning object and the slot address separately.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// store so the native garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the Vector3 bytes are copied directly at the offset with no barrier,
		/// since the struct holds no object references; the getter returns a copy, so changing it
		/// has no effect until it is assigned back.
		/// </summary>
		public unsafe Vector3 Position
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
				*(Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as Target, wrapped as a Graphic.
		/// </summary>
		public unsafe Graphic TargetGraphic
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetGraphic);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Graphic>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetGraphic), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the four bytes of an int stored at the field offset.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as Target, wrapped as a CanvasGroup.
		/// </summary>
		public unsafe CanvasGroup Group
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as Target, wrapped as an ExpressionAnimator.
		/// </summary>
		public unsafe ExpressionAnimator Animator
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<ExpressionAnimator>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field handled exactly like Index, through its own field handle.
		/// </summary>
		public unsafe int Steps
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steps);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steps);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Color is copied in place as a plain struct, like Position.
		/// </summary>
		public unsafe Color StartColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartColor);
				return *(Color*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartColor);
				*(Color*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same in-place struct copy as StartColor, through its own field handle.
		/// </summary>
		public unsafe Color EndColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndColor);
				return *(Color*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndColor);
				*(Color*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as Target, wrapped as a RectTransform.
		/// </summary>
		public unsafe RectTransform Rect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native class is located as the nested type "bid" under the outer class pointer, so
		/// the outer class must be resolved before this type is used.
		/// </summary>
		public sealed class PanelCallbacks : Il2CppSystem.Object
		{
			/// <summary>
			/// The delegate is stored as an object reference, so reads go through the pool and
			/// writes through the write barrier, like the outer reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Action CompleteCallback
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteCallback);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same delegate-slot pattern as CompleteCallback, typed as TweenCallback.
			/// </summary>
			public unsafe TweenCallback StepCallback
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepCallback);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 != IntPtr.Zero)
					{
						return Il2CppObjectPool.Get<TweenCallback>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles are written once by the static constructor and passed to
			/// il2cpp_field_get_offset on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CompleteCallback;

			private static readonly IntPtr NativeFieldInfoPtr_StepCallback;

			/// <summary>
			/// Method handles used by the constructor and Release to run the native code through
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;

			/// <summary>
			/// Order matters: the class pointer must be stored and the class initialized before the
			/// field and method lookups, because each lookup takes that pointer.
			/// </summary>
			static PanelCallbacks()
			{
				Il2CppClassPointerStore<PanelCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, "bid");
				// Runs the native class's static initialization before any instance is created or
				// any field is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCallbacks>.NativeClassPtr);
				NativeFieldInfoPtr_CompleteCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCallbacks>.NativeClassPtr, "bdce");
				NativeFieldInfoPtr_StepCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCallbacks>.NativeClassPtr, "bdcf");
				// Methods are resolved by metadata token instead of by name; the two tokens are
				// adjacent, one per native method wrapped here.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCallbacks>.NativeClassPtr, 100671737);
				NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCallbacks>.NativeClassPtr, 100671738);
			}

			/// <summary>
			/// Allocates a fresh native object through the pointer constructor, then runs the
			/// native parameterless constructor on it.
			/// </summary>
			[CallerCount(1279)]
			[CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PanelCallbacks()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelCallbacks>.NativeClassPtr))
			{
				// exc starts at zero and is filled by the runtime only if the native call throws.
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the native constructor takes no
				// parameters.
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				// Converts a nonzero native exception pointer into a managed throw, so a failed
				// native constructor surfaces here.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native Release on this object with no arguments and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171148, XrefRangeEnd = 171150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Release()
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an object that already exists natively, such as a pointer read from a field;
			/// no native constructor is run.
			/// </summary>
			public PanelCallbacks(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field handles for the outer class, filled by its static constructor and consumed by the
		/// property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_TargetGraphic;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Group;

		private static readonly IntPtr NativeFieldInfoPtr_Animator;

		private static readonly IntPtr NativeFieldInfoPtr_Steps;

		private static readonly IntPtr NativeFieldInfoPtr_StartColor;

		private static readonly IntPtr NativeFieldInfoPtr_EndColor;

		private static readonly IntPtr NativeFieldInfoPtr_Rect;

		/// <summary>
		/// Method handles resolved by token, one per native method; the wrappers below pass theirs
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeAlpha_Public_Void_Single_Single_Single_Ease_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeColor_Public_Void_Color_Color_Single_Ease_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStartColor_Public_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEndColor_Public_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBlocksRaycasts_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStep_Public_Void_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyProgress_Private_Void_Single_0;

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, initializes it, then looks up
		/// every field by its name string and every method by its token.
		/// </summary>
		static AnimatedPanel()
		{
			// The class pointer is shared through Il2CppClassPointerStore, which is also how
			// PanelCallbacks reaches it as the parent for its nested lookup.
			Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlotDesigher", "bie");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr);
			// Field names are looked up as they appear in the native metadata; each handle maps to
			// the property of the matching name.
			NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, "bdcg");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, "bdch");
			NativeFieldInfoPtr_TargetGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, "bdci");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, "bdcj");
			NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, "bdck");
			NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, "bdcl");
			NativeFieldInfoPtr_Steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, "bdcm");
			NativeFieldInfoPtr_StartColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, "bdcn");
			NativeFieldInfoPtr_EndColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, "bdco");
			NativeFieldInfoPtr_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, "bdcp");
			// Method tokens run in sequence, one per native method of the class.
			NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671723);
			NativeMethodInfoPtr_FadeAlpha_Public_Void_Single_Single_Single_Ease_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671724);
			NativeMethodInfoPtr_FadeColor_Public_Void_Color_Color_Single_Ease_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671725);
			NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671726);
			NativeMethodInfoPtr_SetStartColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671727);
			NativeMethodInfoPtr_SetEndColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671728);
			NativeMethodInfoPtr_SetBlocksRaycasts_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671729);
			NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671730);
			NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671731);
			NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671732);
			NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671733);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671734);
			NativeMethodInfoPtr_SetStep_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671735);
			NativeMethodInfoPtr_ApplyProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr, 100671736);
		}

		/// <summary>
		/// Allocates the native object, then passes the target GameObject as the single argument to
		/// the native constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171163, RefRangeEnd = 171164, XrefRangeStart = 171150, XrefRangeEnd = 171163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimatedPanel(GameObject target)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedPanel>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack is enough because the invoke call completes
			// before this method returns; the slot holds the target's native pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Any exception thrown by the native constructor is rethrown here, after allocation,
			// so the wrapper may exist even though construction failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Show with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171250, RefRangeEnd = 171251, XrefRangeStart = 171245, XrefRangeEnd = 171250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Hide with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 171253, RefRangeEnd = 171255, XrefRangeStart = 171251, XrefRangeEnd = 171253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hide()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Reset with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171258, RefRangeEnd = 171259, XrefRangeStart = 171255, XrefRangeEnd = 171258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor; the pointer
		/// constructors of both classes are what the allocating constructors chain to.
		/// </summary>
		public AnimatedPanel(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

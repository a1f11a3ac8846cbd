/*
 * Wraps a native SpriteAnimator object so managed code can reach its renderer field, its Awake and
 * SetSprite overrides and its RenderBounds getter. The static constructor resolves the native
 * class, the field "wva" and four methods once, and every member below reuses those handles. C#
 * runs that constructor before the type is first used. Field access is raw pointer arithmetic on
 * the native object. Method calls go through il2cpp_runtime_invoke, and any native exception they
 * report is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCynobex.SpritedowAnimator
{
	public class SpriteAnimator : BaseAnimator
	{
		static SpriteAnimator()
		{
			Il2CppClassPointerStore<SpriteAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Cynobex.SpritedowAnimator", "SpriteAnimator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAnimator>.NativeClassPtr);
			SpriteAnimator.NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimator>.NativeClassPtr, "wva");
			SpriteAnimator.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimator>.NativeClassPtr, 100665992);
			SpriteAnimator.NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimator>.NativeClassPtr, 100665993);
			SpriteAnimator.NativeMethodInfoPtr_RenderBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimator>.NativeClassPtr, 100665997);
			SpriteAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimator>.NativeClassPtr, 100665998);
		}

		public unsafe SpriteRenderer Renderer
		{
			get
			{
				// The field address is the native object's base pointer plus the runtime offset of
				// "wva". The pointer stored there is read: zero yields null, and anything else is
				// mapped to its SpriteRenderer wrapper through the object pool.
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimator.NativeFieldInfoPtr_Renderer));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				SpriteRenderer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimator.NativeFieldInfoPtr_Renderer));
				// The reference is stored through the GC write barrier, not a plain pointer write,
				// so the collector sees the new reference. Il2CppObjectBaseToPtr lets a null value
				// clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method is resolved against the object's runtime class, so an override in a
			// derived native class runs. A non-zero exception pointer is then raised as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteAnimator.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public override unsafe void SetSprite(Sprite sprite)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpriteAnimator.NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Bounds RenderBounds
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Unlike Awake and SetSprite, this getter is invoked directly with no virtual
				// lookup. The Bounds struct comes back boxed; unboxing yields a pointer to its
				// data, which the dereference copies out.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SpriteAnimator.NativeMethodInfoPtr_RenderBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Bounds*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Allocates the native object, hands it to the base wrapper, then runs the native
		/// constructor on it. The IntPtr constructor below wraps an existing object and runs no
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe SpriteAnimator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteAnimator>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpriteAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SpriteAnimator(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Renderer;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_RenderBounds_Public_get_Bounds_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

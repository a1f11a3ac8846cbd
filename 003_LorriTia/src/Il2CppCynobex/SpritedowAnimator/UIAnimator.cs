/*
 * Wraps a native UIAnimator object, exposing its speed, interval, size, offset and image fields
 * and its Awake and SetSprite overrides to managed code. The static constructor resolves the
 * class, the fields "wvb" to "wvf" and three methods by token, once. Each accessor then adds the
 * field's runtime offset to the object's base pointer and reads or writes memory there. Value
 * fields are copied directly. The image reference is mapped through the object pool and stored
 * with a write barrier. Methods go through il2cpp_runtime_invoke, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUGUIExtend;
using UnityEngine;

namespace Il2CppCynobex.SpritedowAnimator
{
	public class UIAnimator : BaseAnimator
	{
		static UIAnimator()
		{
			Il2CppClassPointerStore<UIAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Cynobex.SpritedowAnimator", "UIAnimator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr);
			// Each property below depends on the field name looked up here. The native names
			// differ from the property names, so this mapping exists only in these lookups.
			UIAnimator.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "wvb");
			UIAnimator.NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "wvc");
			UIAnimator.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "wvd");
			UIAnimator.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "wve");
			UIAnimator.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "wvf");
			UIAnimator.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100666001);
			UIAnimator.NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100666002);
			UIAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100666006);
		}

		public unsafe float Speed
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIAnimator.NativeFieldInfoPtr_Speed));
				// Speed is a 32-bit float read in place. It holds no reference, so the setter
				// writes memory directly, without a write barrier.
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIAnimator.NativeFieldInfoPtr_Speed));
				*(float*)intPtr.ToPointer() = value;
			}
		}

		public unsafe float Interval
		{
			get
			{
				// Interval uses the same in-place float access as Speed, at the offset of "wvc".
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIAnimator.NativeFieldInfoPtr_Interval));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIAnimator.NativeFieldInfoPtr_Interval));
				*(float*)intPtr.ToPointer() = value;
			}
		}

		public unsafe Vector2 Size
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIAnimator.NativeFieldInfoPtr_Size));
				// The eight bytes at this offset are reinterpreted as a Vector2. This relies on
				// the native field having the same two-float layout as UnityEngine.Vector2.
				return *(Vector2*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIAnimator.NativeFieldInfoPtr_Size));
				*(Vector2*)intPtr.ToPointer() = value;
			}
		}

		public unsafe Vector2 Offset
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIAnimator.NativeFieldInfoPtr_Offset));
				return *(Vector2*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIAnimator.NativeFieldInfoPtr_Offset));
				*(Vector2*)intPtr.ToPointer() = value;
			}
		}

		public unsafe AdvancedImage Image
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIAnimator.NativeFieldInfoPtr_Image));
				// A zero pointer in the field yields null; otherwise the pooled AdvancedImage
				// wrapper for that native object is returned.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				AdvancedImage result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AdvancedImage>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIAnimator.NativeFieldInfoPtr_Image));
				// Storing a reference needs the GC write barrier. A null value is passed as a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Dispatch uses the object's runtime class, so a derived native override of Awake
			// runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAnimator.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public override unsafe void SetSprite(Sprite sprite)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIAnimator.NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, hands it to the base wrapper, then runs the native
		/// constructor found by token. The IntPtr constructor instead wraps an existing object
		/// without running any constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe UIAnimator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UIAnimator(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Speed;

		private static readonly IntPtr NativeFieldInfoPtr_Interval;

		private static readonly IntPtr NativeFieldInfoPtr_Size;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_Image;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps a native value type that carries an animation name and a frame number. Its two fields are
 * read and written in place, through offsets resolved once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppCynobex.SpritedowAnimator
{
	public sealed class SpriteAnimatorEventInfo : Il2CppSystem.ValueType
	{
		static SpriteAnimatorEventInfo()
		{
			Il2CppClassPointerStore<SpriteAnimatorEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Cynobex.SpritedowAnimator", "SpriteAnimatorEventInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAnimatorEventInfo>.NativeClassPtr);
			SpriteAnimatorEventInfo.NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimatorEventInfo>.NativeClassPtr, "animation");
			SpriteAnimatorEventInfo.NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimatorEventInfo>.NativeClassPtr, "frame");
		}

		public SpriteAnimatorEventInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance but runs no native constructor, so both fields start
		/// as allocation leaves them.
		/// </summary>
		public SpriteAnimatorEventInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteAnimatorEventInfo>.NativeClassPtr))
		{
		}

		public unsafe string animation
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimatorEventInfo.NativeFieldInfoPtr_animation));
				// Each read converts the native string stored at the field's offset into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimatorEventInfo.NativeFieldInfoPtr_animation));
				// The managed value is first converted into a new native string. Its reference is
				// stored through the GC write barrier because this field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int frame
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimatorEventInfo.NativeFieldInfoPtr_frame));
				// frame is a plain int, so it is read and written straight at its offset, with no
				// conversion and no write barrier.
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimatorEventInfo.NativeFieldInfoPtr_frame));
				*(int*)intPtr.ToPointer() = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_animation;

		private static readonly IntPtr NativeFieldInfoPtr_frame;
	}
}

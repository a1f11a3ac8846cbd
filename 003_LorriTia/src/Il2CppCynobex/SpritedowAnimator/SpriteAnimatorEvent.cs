/*
 * Wraps a native UnityEvent<BaseAnimator> subclass so managed code can create one or wrap an
 * existing one. The static constructor resolves the class and its constructor by token. The
 * parameterless constructor allocates a native object and runs that constructor, while the IntPtr
 * constructor only wraps a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace Il2CppCynobex.SpritedowAnimator
{
	[Serializable]
	public class SpriteAnimatorEvent : UnityEvent<BaseAnimator>
	{
		static SpriteAnimatorEvent()
		{
			Il2CppClassPointerStore<SpriteAnimatorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Cynobex.SpritedowAnimator", "SpriteAnimatorEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAnimatorEvent>.NativeClassPtr);
			SpriteAnimatorEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimatorEvent>.NativeClassPtr, 100665999);
		}

		[CallerCount(1)]
		public unsafe SpriteAnimatorEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteAnimatorEvent>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// A native exception thrown by the constructor is rethrown here as a managed one.
			IL2CPP.il2cpp_runtime_invoke(SpriteAnimatorEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SpriteAnimatorEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

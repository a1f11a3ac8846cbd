using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2CppCynobex.SpritedowAnimator
{
	public class SpriteAnimation : ScriptableObject
	{
		private static readonly IntPtr NativeFieldInfoPtr_fps;

		private static readonly IntPtr NativeFieldInfoPtr_animationName;

		private static readonly IntPtr NativeFieldInfoPtr_frames;

		private static readonly IntPtr NativeFieldInfoPtr_framesDuration;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFrame_Public_Sprite_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFrameDuration_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NativeAnimationName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NativeAnimationName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFrame_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentFrame_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FrameTotal_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NativeFrameSprites_Public_List_1_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NativeFrameSprites_Public_Void_List_1_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NativeFrameDurations_Public_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NativeFrameDurations_Public_Void_List_1_Int32_0;

		static SpriteAnimation()
		{
			Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Cynobex.SpritedowAnimator", "SpriteAnimation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr);
			SpriteAnimation.NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, "fps");
			SpriteAnimation.NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, "animationName");
			SpriteAnimation.NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, "frames");
			SpriteAnimation.NativeFieldInfoPtr_framesDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, "framesDuration");
			SpriteAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, 100665980);
			SpriteAnimation.NativeMethodInfoPtr_GetFrame_Public_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, 100665981);
			SpriteAnimation.NativeMethodInfoPtr_GetFrameDuration_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, 100665982);
			SpriteAnimation.NativeMethodInfoPtr_get_NativeAnimationName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, 100665983);
			SpriteAnimation.NativeMethodInfoPtr_set_NativeAnimationName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, 100665984);
			SpriteAnimation.NativeMethodInfoPtr_get_CurrentFrame_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, 100665985);
			SpriteAnimation.NativeMethodInfoPtr_set_CurrentFrame_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, 100665986);
			SpriteAnimation.NativeMethodInfoPtr_get_FrameTotal_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, 100665987);
			SpriteAnimation.NativeMethodInfoPtr_get_NativeFrameSprites_Public_List_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, 100665988);
			SpriteAnimation.NativeMethodInfoPtr_set_NativeFrameSprites_Public_Void_List_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, 100665989);
			SpriteAnimation.NativeMethodInfoPtr_get_NativeFrameDurations_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, 100665990);
			SpriteAnimation.NativeMethodInfoPtr_set_NativeFrameDurations_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr, 100665991);
		}

		public SpriteAnimation(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int fps
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimation.NativeFieldInfoPtr_fps));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimation.NativeFieldInfoPtr_fps)) = value;
			}
		}

		public unsafe string animationName
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimation.NativeFieldInfoPtr_animationName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimation.NativeFieldInfoPtr_animationName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe List<Sprite> frames
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimation.NativeFieldInfoPtr_frames));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				List<Sprite> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Sprite>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimation.NativeFieldInfoPtr_frames)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<int> framesDuration
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimation.NativeFieldInfoPtr_framesDuration));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteAnimation.NativeFieldInfoPtr_framesDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string NativeAnimationName
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 17398, RefRangeEnd = 17407, XrefRangeStart = 17398, XrefRangeEnd = 17407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpriteAnimation.NativeMethodInfoPtr_get_NativeAnimationName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(SpriteAnimation.NativeMethodInfoPtr_set_NativeAnimationName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe int CurrentFrame
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpriteAnimation.NativeMethodInfoPtr_get_CurrentFrame_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int FrameTotal
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 53686, RefRangeEnd = 53691, XrefRangeStart = 53685, XrefRangeEnd = 53686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpriteAnimation.NativeMethodInfoPtr_get_FrameTotal_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe List<Sprite> NativeFrameSprites
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 17408, RefRangeEnd = 17410, XrefRangeStart = 17408, XrefRangeEnd = 17410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpriteAnimation.NativeMethodInfoPtr_get_NativeFrameSprites_Public_List_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				List<Sprite> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Sprite>>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SpriteAnimation.NativeMethodInfoPtr_set_NativeFrameSprites_Public_Void_List_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe List<int> NativeFrameDurations
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 46325, RefRangeEnd = 46326, XrefRangeStart = 46325, XrefRangeEnd = 46326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpriteAnimation.NativeMethodInfoPtr_get_NativeFrameDurations_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SpriteAnimation.NativeMethodInfoPtr_set_NativeFrameDurations_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53663, XrefRangeEnd = 53678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpriteAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteAnimation>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpriteAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

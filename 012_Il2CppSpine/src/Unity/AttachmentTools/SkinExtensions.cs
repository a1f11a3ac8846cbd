/*
 * Forwards seven extension methods on Skin to static methods of a native class, each through a
 * handle resolved once in the static constructor. Every wrapper fills a stack array with native
 * pointers in the order declared at lookup and calls il2cpp_runtime_invoke with no instance. It
 * then rethrows any native exception. CopySkin and FindAttachment also map a zero result to null
 * and anything else to a pooled wrapper. Managed strings are converted to native strings on every
 * call, and only the method handles are kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine.Unity.AttachmentTools
{
	public static class SkinExtensions
	{
		/// <summary>Finds the native class and the methods the extensions call.</summary>
		static SkinExtensions()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity.AttachmentTools", "SkinExtensions");
			// Makes sure the native class's static state is set up before any handle below is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NativeMethodInfoPtr_CopySkin = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CopySkin", "Spine.Skin", "Spine.Skin");
			// Methods without a result are looked up with System.Void as the return type. The five
			// parameter types listed here fix the five slots SetSlot fills.
			NativeMethodInfoPtr_SetSlot = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetSlot", "System.Void", "Spine.Skin", "System.String", "System.String", "Spine.Attachment", "Spine.Skeleton");
			NativeMethodInfoPtr_MergeSkin = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "MergeSkin", "System.Void", "Spine.Skin", "Spine.Skin");
			NativeMethodInfoPtr_FindAttachment = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FindAttachment", "Spine.Attachment", "Spine.Skin", "System.String", "System.String", "Spine.Skeleton");
			NativeMethodInfoPtr_SetAttributes = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetAttributes", "System.Void", "Spine.Skin", "System.String", "System.String", "Spine.SkeletonData");
			NativeMethodInfoPtr_ResetSkin = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ResetSkin", "System.Void", "Spine.Skin");
			NativeMethodInfoPtr_AddSkin = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AddSkin", "System.Void", "Spine.Skin", "Spine.Skin");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407225, XrefRangeEnd = 407258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Skin CopySkin(this Skin skin)
		{
			IntPtr exc = default;
			// One slot, because the skin is the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			IntPtr nativeMethodInfoPtr = SkinExtensions.NativeMethodInfoPtr_CopySkin;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Skin result;
			// A zero pointer becomes null; otherwise the pool supplies a Skin wrapper for the
			// returned native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Skin>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407258, XrefRangeEnd = 407269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetSlot(this Skin skin, string slotName, string attachmentName, SpineComponent2 component, SkeletonInstance skeleton)
		{
			IntPtr exc = default;
			// Slots run skin, slot name, attachment name, component, skeleton, matching the
			// lookup's parameter list. Both names are turned into native strings here on each
			// call.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(slotName);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(attachmentName);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(component);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
			IntPtr nativeMethodInfoPtr = SkinExtensions.NativeMethodInfoPtr_SetSlot;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref exc);
			// The native method returns nothing, so raising any pending exception is the only
			// follow-up.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407269, XrefRangeEnd = 407270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void MergeSkin(this Skin skin, Skin other)
		{
			IntPtr exc = default;
			// The receiving skin goes first and other second, the same order as the two Spine.Skin
			// parameters at lookup. Swapping them would swap the roles of the two skins in the
			// native call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr nativeMethodInfoPtr = SkinExtensions.NativeMethodInfoPtr_MergeSkin;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407270, XrefRangeEnd = 407281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SpineComponent2 FindAttachment(this Skin skin, string slotName, string attachmentName, SkeletonInstance skeleton)
		{
			IntPtr exc = default;
			// Four slots: skin, slot name, attachment name, then skeleton, matching the lookup's
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(slotName);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(attachmentName);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
			IntPtr nativeMethodInfoPtr = SkinExtensions.NativeMethodInfoPtr_FindAttachment;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			SpineComponent2 result;
			// A zero pointer yields null, so callers must check the result before use. Any other
			// pointer is wrapped as SpineComponent2 by the pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpineComponent2>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407283, XrefRangeEnd = 407294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetAttributes(this Skin skin, string slotName, string attachmentName, SkeletonInfo info)
		{
			IntPtr exc = default;
			// Slots are skin, slot name, attachment name, info, with both names converted to
			// native strings first.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(slotName);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(attachmentName);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(info);
			IntPtr nativeMethodInfoPtr = SkinExtensions.NativeMethodInfoPtr_SetAttributes;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407294, XrefRangeEnd = 407298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ResetSkin(this Skin skin)
		{
			IntPtr exc = default;
			// One argument and no result, so the only outcome visible here is an exception if the
			// native method throws.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			IntPtr nativeMethodInfoPtr = SkinExtensions.NativeMethodInfoPtr_ResetSkin;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407298, XrefRangeEnd = 407299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddSkin(this Skin skin, Skin other)
		{
			IntPtr exc = default;
			// Same two-slot layout as MergeSkin: the receiving skin first, then other.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skin);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr nativeMethodInfoPtr = SkinExtensions.NativeMethodInfoPtr_AddSkin;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_CreateSkinFromInstance;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNamedSkinFromInstance;

		private static readonly IntPtr NativeMethodInfoPtr_CopySkin;

		private static readonly IntPtr NativeMethodInfoPtr_SetSlot;

		private static readonly IntPtr NativeMethodInfoPtr_MergeSkin;

		private static readonly IntPtr NativeMethodInfoPtr_FindAttachment;

		private static readonly IntPtr NativeMethodInfoPtr_SetSlotByIndex;

		private static readonly IntPtr NativeMethodInfoPtr_SetAttributes;

		private static readonly IntPtr NativeMethodInfoPtr_ResetSkin;

		private static readonly IntPtr NativeMethodInfoPtr_AddSkin;

		private static readonly IntPtr NativeMethodInfoPtr_AddSkinWithOptions;
	}
}

/*
 * Exposes three extension methods that forward to static methods of a native class in the IL2CPP
 * runtime. The static constructor resolves the class and one method handle per wrapper. Each
 * wrapper then follows the same path. It fills a stack array with native pointers in the order
 * declared at lookup and invokes the handle with no instance. It rethrows any native exception and
 * maps the returned pointer to null or a pooled wrapper. C# runs the static constructor before any
 * static member is used, so the handles are ready before the first call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSpine.Unity.AttachmentTools
{
	public static class AttachmentExtensions
	{
		/// <summary>Finds the native class and the methods the extensions call.</summary>
		static AttachmentExtensions()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity.AttachmentTools", "AttachmentExtensions");
			// Runs the native class's own static initialization before any of its methods is
			// invoked through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			// Each lookup gives the method name, then its return type, then its parameter types.
			// The wrapper must fill its argument array in this same parameter order, or the native
			// call receives mismatched pointers.
			NativeMethodInfoPtr_CreateSlot = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CreateSlot", "Spine.MeshAttachment", "Spine.MeshAttachment", "System.String", "Spine.AtlasRegion");
			NativeMethodInfoPtr_CreateSpriteSkin = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CreateSpriteSkin", "Spine.MeshAttachment", "Spine.MeshAttachment", "UnityEngine.Sprite", "UnityEngine.Shader", "UnityEngine.Material");
			NativeMethodInfoPtr_CreateSprite = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CreateSprite", "Spine.MeshAttachment", "Spine.MeshAttachment", "UnityEngine.Sprite", "UnityEngine.Material");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407045, XrefRangeEnd = 407047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SpineObject CreateSlot(this SpineObject source, string name, AtlasRegion region)
		{
			// Receives the native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr exc = default;
			// Three slots, one per native parameter: source, the name converted to a native
			// string, then region.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(region);
			IntPtr nativeMethodInfoPtr = AttachmentExtensions.NativeMethodInfoPtr_CreateSlot;
			// Zero is passed as the instance because the target method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref exc);
			// Throws a managed exception built from exc before the return value is read, so a
			// failed call never yields a result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			SpineObject result;
			// A zero return maps to null, and any other pointer is turned into a managed wrapper
			// through the object pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpineObject>(intPtr2);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 407065, RefRangeEnd = 407066, XrefRangeStart = 407047, XrefRangeEnd = 407065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SpineObject CreateSpriteSkin(this SpineObject source, UnityEngine.Sprite sprite, UnityEngine.Shader shader, UnityEngine.Material material = null)
		{
			IntPtr exc = default;
			// Four slots follow the lookup order source, sprite, shader, material. Material
			// defaults to null and is passed on as given.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(shader);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr nativeMethodInfoPtr = AttachmentExtensions.NativeMethodInfoPtr_CreateSpriteSkin;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			SpineObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpineObject>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407066, XrefRangeEnd = 407068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SpineObject CreateSprite(this SpineObject source, UnityEngine.Sprite sprite, UnityEngine.Material material)
		{
			IntPtr exc = default;
			// Unlike CreateSpriteSkin there is no shader slot, only source, sprite and material.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr nativeMethodInfoPtr = AttachmentExtensions.NativeMethodInfoPtr_CreateSprite;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			SpineObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpineObject>(intPtr2);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_CopyComponent;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSlot;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSpriteSkin;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSprite;

		private static readonly IntPtr NativeMethodInfoPtr_RemapComponentToSprite;

		private static readonly IntPtr NativeMethodInfoPtr_RemapComponentToRegion;
	}
}

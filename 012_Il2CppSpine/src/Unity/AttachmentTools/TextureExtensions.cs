/*
 * Wraps three native static methods that each take one object and return an AtlasRegion. The
 * static constructor resolves the class and the three handles once. Each wrapper puts its single
 * argument in a one-slot stack array and invokes the handle with no instance. It rethrows a native
 * exception, then returns null for a zero pointer or a pooled AtlasRegion wrapper otherwise. The
 * wrappers share no state beyond the handles, so once the type is initialized they can be called
 * in any order.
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
	public static class TextureExtensions
	{
		/// <summary>Finds the native class and the methods the extensions call.</summary>
		static TextureExtensions()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity.AttachmentTools", "TextureExtensions");
			// Runs the native class's static initialization first, so the invoked methods find
			// their class ready.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			// The return type comes first, then the single parameter type. Each wrapper's one-slot
			// array must hold an object of that parameter.
			NativeMethodInfoPtr_GetMaterialTexture = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetMaterialTexture", "Spine.AtlasRegion", "Spine.Attachment");
			NativeMethodInfoPtr_GetTexture = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetTexture", "Spine.AtlasRegion", "Spine.RegionAttachment");
			NativeMethodInfoPtr_GetSlotTexture = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetSlotTexture", "Spine.AtlasRegion", "Spine.MeshAttachment");
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 407116, RefRangeEnd = 407118, XrefRangeStart = 407110, XrefRangeEnd = 407116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AtlasRegion GetMaterialTexture(this SpineComponent2 component)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IntPtr nativeMethodInfoPtr = TextureExtensions.NativeMethodInfoPtr_GetMaterialTexture;
			// Zero is the instance pointer because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref exc);
			// Throws before the result is touched, so a failed call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			AtlasRegion result;
			// A zero return becomes null, so callers have to handle a null region.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AtlasRegion>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407118, XrefRangeEnd = 407119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AtlasRegion GetTexture(this SpineProxy2 proxy)
		{
			IntPtr exc = default;
			// Same one-slot pattern as GetMaterialTexture, with proxy as the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(proxy);
			IntPtr nativeMethodInfoPtr = TextureExtensions.NativeMethodInfoPtr_GetTexture;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			AtlasRegion result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AtlasRegion>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407119, XrefRangeEnd = 407120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AtlasRegion GetSlotTexture(this SpineObject source)
		{
			IntPtr exc = default;
			// Again a single slot, holding source.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr nativeMethodInfoPtr = TextureExtensions.NativeMethodInfoPtr_GetSlotTexture;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null and any other pointer to a pooled AtlasRegion wrapper, as in the
			// other two methods.
			AtlasRegion result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AtlasRegion>(intPtr2);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetMaterialTexture;

		private static readonly IntPtr NativeMethodInfoPtr_GetTexture;

		private static readonly IntPtr NativeMethodInfoPtr_GetSlotTexture;

		private static readonly IntPtr NativeMethodInfoPtr_SetMaterialTexture;

		private static readonly IntPtr NativeMethodInfoPtr_SetTexture;

		private static readonly IntPtr NativeMethodInfoPtr_SetSlotTexture;

		private static readonly IntPtr NativeMethodInfoPtr_SpriteToProxyWithMaterial;

		private static readonly IntPtr NativeMethodInfoPtr_SpriteToProxyWithSource;

		private static readonly IntPtr NativeMethodInfoPtr_SpriteToProxyWithShader;

		private static readonly IntPtr NativeMethodInfoPtr_SpriteToProxyWithFormat;

		private static readonly IntPtr NativeMethodInfoPtr_RegionToProxy;

		private static readonly IntPtr NativeMethodInfoPtr_SetProxyVector;

		private static readonly IntPtr NativeMethodInfoPtr_SetProxyValues;

		private static readonly IntPtr NativeMethodInfoPtr_SetProxyVectorAlternate;

		private static readonly IntPtr NativeMethodInfoPtr_SetProxyValuesAlternate;

		private static readonly IntPtr NativeMethodInfoPtr_SetProxyScale;
	}
}

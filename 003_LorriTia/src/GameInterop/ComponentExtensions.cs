/*
 * Exposes native IL2CPP static methods as managed helpers on GameObject, Transform and
 * CanvasGroup. Every call follows one path: the managed wrapper is turned into its native pointer,
 * the arguments are laid out in a stack-allocated pointer array, il2cpp_runtime_invoke runs the
 * static method with no instance, any native exception it reports is rethrown as a managed one,
 * and the raw result is converted back to a managed value. Generic methods take their native
 * method handle from a nested store class closed over the type argument, while the boolean read
 * uses a plain static handle.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameInterop
{
    public static class ComponentExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetGameObjectComponent_Public_Static_T_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTransformComponent_Public_Static_T_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ApplyTweenCallback_Public_Static_T_T_TweenCallback_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FindNamedTransformComponent_Public_Static_T_Transform_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTransformComponentDirect_Public_Static_T_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetGameObjectFlag_Public_Static_Void_GameObject_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetCanvasGroupFlag_Public_Static_Void_CanvasGroup_Boolean_0;
        
        /// <summary>
        /// Native method handle that ReadCanvasGroupFlag passes straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadCanvasGroupFlag_Public_Static_Boolean_CanvasGroup_0;
        
        /// <summary>
        /// Runs the native generic lookup for component type T on the given GameObject and wraps
        /// the returned native object as T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23365, XrefRangeEnd = 23369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T GetGameObjectComponent<T>(this GameObject gameObject) where T : Component
        {
            // Out slot for a native exception object; it stays zero when the native call finishes
            // normally.
            IntPtr value = default(IntPtr);
            // One slot per native parameter. The invoke reads its arguments from this array, so
            // the slot count must match the native signature.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The instance argument is IntPtr.Zero because the target is static. The handle comes
            // from the store closed over T, so each component type uses its own handle.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetGameObjectComponent_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref value);
            // Rethrows as a managed exception before the result is used, so the conversion below
            // never sees a failed call.
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.PointerToValueGeneric<T>(value2, false, true);
        }
        
        /// <summary>
        /// Same path as GetGameObjectComponent, but the native lookup starts from a Transform.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23369, XrefRangeEnd = 23377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T GetTransformComponent<T>(this Transform transform) where T : Component
        {
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTransformComponent_Public_Static_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.PointerToValueGeneric<T>(value2, false, true);
        }
        
        /// <summary>
        /// Not an extension method, so call it as ComponentExtensions.FindNamedTransformComponent.
        /// The second argument slot holds a native string built from name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23382, XrefRangeEnd = 23391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T FindNamedTransformComponent<T>(Transform transform, string name) where T : Component
        {
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindNamedTransformComponent_Public_Static_T_Transform_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.PointerToValueGeneric<T>(value2, false, true);
        }
        
        /// <summary>
        /// Same single-argument path as GetTransformComponent, but a plain static call rather than
        /// an extension method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23391, XrefRangeEnd = 23396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T GetTransformComponentDirect<T>(Transform transform) where T : Component
        {
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTransformComponentDirect_Public_Static_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.PointerToValueGeneric<T>(value2, false, true);
        }
        
        /// <summary>
        /// Reads a native boolean for the CanvasGroup. The native call returns it boxed, so the
        /// result must be unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23491, XrefRangeEnd = 23492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool ReadCanvasGroupFlag(this CanvasGroup canvasGroup)
        {
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(canvasGroup);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ComponentExtensions.NativeMethodInfoPtr_ReadCanvasGroupFlag_Public_Static_Boolean_CanvasGroup_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_object_unbox gives a pointer to the boxed value's data, which is read as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }
        
        /// <summary>
        /// Each closed type, such as the store for Collider, gets its own static Pointer, which
        /// gives one native handle per component type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetGameObjectComponent_Public_Static_T_GameObject_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_GetTransformComponent_Public_Static_T_Transform_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ApplyTweenCallback_Public_Static_T_T_TweenCallback_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_FindNamedTransformComponent_Public_Static_T_Transform_String_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Handle store for GetTransformComponentDirect, kept per T like the stores above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTransformComponentDirect_Public_Static_T_Transform_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}

/*
 * Adds native-call helpers for transforms, plus two managed proxies over native objects that each
 * hold one transform reference. The static helpers follow the usual path: wrap to a pointer,
 * invoke with no instance, rethrow any native exception, and convert the result. GetTransformName
 * copies the returned native string into a managed string. The parameterless constructors of
 * TransformHolder and RectTransformHolder allocate a native object of their class and then run its
 * native constructor, while the pointer constructors wrap an existing object. Their target
 * properties read and write a native reference field directly at its runtime offset, without a
 * method call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameInterop
{
    public static class TransformExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTransformComponentAlt_Public_Static_T_Transform_0;
        
        /// <summary>
        /// Native method handle that GetTransformName passes straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTransformName_Public_Static_String_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CompareVector2_Public_Static_Boolean_Vector2_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CompareVector2Alt_Public_Static_Boolean_Vector2_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TweenTransform_Public_Static_Tweener_Transform_Vector3_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TweenRectTransform_Public_Static_Tweener_RectTransform_Vector3_Single_0;
        
        /// <summary>
        /// Looks up component T from a Transform through the handle in the nested store closed over
        /// T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23516, XrefRangeEnd = 23521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T GetTransformComponentAlt<T>(this Transform transform) where T : Component
        {
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTransformComponentAlt_Public_Static_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.PointerToValueGeneric<T>(value2, false, true);
        }

        /// <summary>
        /// Returns the native method's string result as a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23521, XrefRangeEnd = 23537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetTransformName(this Transform transform)
        {
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TransformExtensions.NativeMethodInfoPtr_GetTransformName_Public_Static_String_Transform_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Copies the characters of the returned native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(value2);
        }
        
        /// <summary>
        /// Managed proxy for a native object with one Transform field. State lives on the native
        /// side; this wrapper only holds the pointer.
        /// </summary>
        public sealed class TransformHolder : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle. il2cpp_field_get_offset turns it into a byte offset within the native
            /// object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Target;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ReadPosition_Internal_Vector3_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_WritePosition_Internal_Void_Vector3_0;
            
            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TransformHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformExtensions.TransformHolder>.NativeClassPtr))
            {
                IntPtr value = default(IntPtr);
                // A null argument array, because the native constructor takes no parameters.
                void** ptr = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            
            /// <summary>
            /// Calls the native instance method and returns its Vector3 result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23492, XrefRangeEnd = 23499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 ReadPosition()
            {
                // Fails early if this wrapper has no native object, before the invoke is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                void** ptr = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TransformExtensions.TransformHolder.NativeMethodInfoPtr_ReadPosition_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The Vector3 comes back boxed. Unboxing gives a pointer to its data, which is
                // copied out as a Vector3.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }
            
            /// <summary>
            /// Wraps an existing native object without running the native constructor again.
            /// </summary>
            public TransformHolder(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe Transform Target
            {
                get
                {
                    // The field's address is the object pointer plus the field offset. For
                    // example, an object at 0x1000 with offset 0x10 keeps its Target reference at
                    // 0x1010.
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Transform result;
                    // A zero pointer means no transform is stored, so the getter returns null
                    // instead of wrapping a zero pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gets a managed Transform wrapper for the stored native pointer.
                        result = Il2CppObjectPool.Get<Transform>(intPtr2);
                    }
                    return result;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector is told about
                    // the new reference. A plain pointer write would bypass the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformExtensions.TransformHolder.NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same shape as TransformHolder, but the native field holds a RectTransform.
        /// </summary>
        public sealed class RectTransformHolder : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_RectTarget;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ReadRectPosition_Internal_Vector3_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_WriteRectPosition_Internal_Void_Vector3_0;
            
            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RectTransformHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformExtensions.RectTransformHolder>.NativeClassPtr))
            {
                IntPtr value = default(IntPtr);
                void** ptr = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23504, XrefRangeEnd = 23511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 ReadRectPosition()
            {
                // Fails early if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                void** ptr = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TransformExtensions.RectTransformHolder.NativeMethodInfoPtr_ReadRectPosition_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Copies the unboxed Vector3 data out of the returned boxed value.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }
            
            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public RectTransformHolder(IntPtr pointer) : base(pointer) {}

            public unsafe RectTransform RectTarget
            {
                get
                {
                    // Finds the RectTarget field by adding its runtime offset to this object's
                    // native address.
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectTarget);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    RectTransform result;
                    // A zero reference yields null rather than a wrapper around a zero pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
                    }
                    return result;
                }
                
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the reference through the GC write barrier so the collector sees the
                    // new RectTransform reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformExtensions.RectTransformHolder.NativeFieldInfoPtr_RectTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Per-T store for the native handle used by GetTransformComponentAlt; each closed type has
        /// its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTransformComponentAlt_Public_Static_T_Transform_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}

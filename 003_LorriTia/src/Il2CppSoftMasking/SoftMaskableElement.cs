/*
 * Gives managed code a view of a native abstract class from the game assembly. Its members report
 * whether masking is enabled and whether the mask is inverted, return a processed material, and
 * apply a material or a transform. Each member dispatches virtually: it asks the runtime for the
 * override of the cached method on the object's actual class, invokes it, and rethrows any native
 * exception, so the game's subclasses run their own code. The static constructor must run first,
 * because it resolves the class named "kj" and the five method handles that the members depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Reflection;

namespace Il2CppSoftMasking
{
    /// <summary>
    /// Derives from Il2CppObjectBase, so an instance only holds a pointer to a native object and
    /// keeps no native state of its own.
    /// </summary>
    public class SoftMaskableElement : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps an existing native object pointer. This is the only constructor here, so instances
        /// come from pointers the native side already owns.
        /// </summary>
        public SoftMaskableElement(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Finds the override of the cached abstract getter on the object's real native class, so
        /// the answer comes from the subclass implementation.
        /// </summary>
        public virtual bool IsMaskingEnabled
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnPlaceholder = IntPtr.Zero;
                    void** param = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMaskingEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnPlaceholder);
                    Il2CppException.RaiseExceptionIfNecessary(returnPlaceholder);
                    // The runtime hands the bool back boxed, so the result is unboxed and read as
                    // a single bool.
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
                }
            }
        }

        /// <summary>
        /// Follows the same virtual lookup and unboxing as IsMaskingEnabled, with its own cached
        /// method handle.
        /// </summary>
        public virtual bool IsInvertedMask
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnPlaceholder = IntPtr.Zero;
                    void** param = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInvertedMask_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnPlaceholder);
                    Il2CppException.RaiseExceptionIfNecessary(returnPlaceholder);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
                }
            }
        }

        /// <summary>
        /// Passes the material as the only argument, and a null material becomes a zero pointer.
        /// The native result is turned back into a managed Material wrapper through
        /// Il2CppObjectPool.
        /// </summary>
        [CallerCount(0)]
        public virtual UnityEngine.Material ProcessMaterial(UnityEngine.Material material)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPlaceholder = IntPtr.Zero;
                void** param = stackalloc void*[1];
                param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessMaterial_Public_Abstract_Virtual_New_Material_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnPlaceholder);
                Il2CppException.RaiseExceptionIfNecessary(returnPlaceholder);
                // A zero return pointer means the native override returned null, so no wrapper is
                // built.
                if (ret == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityEngine.Material>(ret);
            }
        }

        /// <summary>
        /// Invokes the override with the material as its only argument. Nothing is read back, and
        /// only a native exception reaches the caller.
        /// </summary>
        [CallerCount(0)]
        public virtual void ApplyMaterial(UnityEngine.Material material)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPlaceholder = IntPtr.Zero;
                void** param = stackalloc void*[1];
                param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyMaterial_Public_Abstract_Virtual_New_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnPlaceholder);
                Il2CppException.RaiseExceptionIfNecessary(returnPlaceholder);
            }
        }

        /// <summary>
        /// Uses the same pattern as ApplyMaterial, passing the Transform wrapper's native pointer,
        /// or zero for null.
        /// </summary>
        [CallerCount(0)]
        public virtual void ApplyTransform(UnityEngine.Transform transform)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnPlaceholder = IntPtr.Zero;
                void** param = stackalloc void*[1];
                param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyTransform_Public_Abstract_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnPlaceholder);
                Il2CppException.RaiseExceptionIfNecessary(returnPlaceholder);
            }
        }

        /// <summary>
        /// Resolves the native class "kj" from the game assembly and then the five methods by
        /// metadata token on that class. The handles are static readonly, so they are set once here
        /// and shared by every instance.
        /// </summary>
        static SoftMaskableElement()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SoftMaskableElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking", "kj");
            NativeMethodInfoPtr_IsMaskingEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoftMaskableElement>.NativeClassPtr, 100665713);
            NativeMethodInfoPtr_IsInvertedMask_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoftMaskableElement>.NativeClassPtr, 100665714);
            NativeMethodInfoPtr_ProcessMaterial_Public_Abstract_Virtual_New_Material_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoftMaskableElement>.NativeClassPtr, 100665715);
            NativeMethodInfoPtr_ApplyMaterial_Public_Abstract_Virtual_New_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoftMaskableElement>.NativeClassPtr, 100665716);
            NativeMethodInfoPtr_ApplyTransform_Public_Abstract_Virtual_New_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoftMaskableElement>.NativeClassPtr, 100665717);
        }

        /// <summary>
        /// Each handle names the declared abstract method. Member calls resolve it to the object's
        /// override before invoking, so the handle itself is never invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsMaskingEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInvertedMask_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessMaterial_Public_Abstract_Virtual_New_Material_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyMaterial_Public_Abstract_Virtual_New_Void_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyTransform_Public_Abstract_Virtual_New_Void_Transform_0;

    }
}

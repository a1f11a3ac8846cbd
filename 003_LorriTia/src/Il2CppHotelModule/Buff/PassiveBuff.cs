/*
 * Wraps the native PassiveBuff subclass of BuffBase, adding only an Apply override to the
 * inherited fields and methods. Its static constructor resolves the native class and two method
 * pointers by metadata token, and Apply dispatches virtually on the native object, then rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppHotelModule.Buff
{
    public class PassiveBuff : BuffBase
    {
        static PassiveBuff()
        {
            Il2CppClassPointerStore<PassiveBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Buff", "tk");
            // Class init runs before the method lookups so the subclass's native statics exist
            // before Apply is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveBuff>.NativeClassPtr);
            PassiveBuff.NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveBuff>.NativeClassPtr, 100668379);
            PassiveBuff.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveBuff>.NativeClassPtr, 100668380);
        }

        [CallerCount(0)]
        public unsafe override void Apply()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* exc = null;
            // The slot is resolved against the object's runtime class, so a deeper native override
            // would still run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PassiveBuff.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public PassiveBuff(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;
    }
}

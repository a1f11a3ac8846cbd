/*
 * Wraps the native RecoveryBuff subclass of BuffBase and contributes only an Apply override. The
 * static constructor looks up the native class and two method pointers by token, and Apply
 * resolves the override for the object's runtime class, invokes it with no arguments and rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppHotelModule.Buff
{
    public class RecoveryBuff : BuffBase
    {
        static RecoveryBuff()
        {
            Il2CppClassPointerStore<RecoveryBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Buff", "tp");
            // Class init precedes the token lookups so native statics are ready before any invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryBuff>.NativeClassPtr);
            RecoveryBuff.NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryBuff>.NativeClassPtr, 100668388);
            RecoveryBuff.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryBuff>.NativeClassPtr, 100668389);
        }

        [CallerCount(0)]
        public unsafe override void Apply()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* exc = null;
            // Virtual lookup means the override of the object's actual native class runs, not
            // necessarily RecoveryBuff's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RecoveryBuff.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Takes a pointer to an already-built native object and passes it to BuffBase.
        /// </summary>
        public RecoveryBuff(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;
    }
}

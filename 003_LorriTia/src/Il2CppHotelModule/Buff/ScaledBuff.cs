/*
 * Wraps the native ScaledBuff subclass of BuffBase, adding two reference fields, an int holder and
 * a float holder, plus overrides of Apply and Refresh. The static constructor resolves the class,
 * both fields by name and three methods by token, and the accessors and overrides depend on those
 * pointers being set first. The field accessors read and write native memory at offsets from the
 * field info, with a write barrier on stores. Both overrides look up the slot for the object's
 * runtime class, invoke it with no arguments, and rethrow any native exception.
 */
using System;
using GameInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHotelModule.Buff
{
    public class ScaledBuff : BuffBase
    {
        static ScaledBuff()
        {
            // The class pointer must be stored before the field and method lookups, which are all
            // made against it.
            Il2CppClassPointerStore<ScaledBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Buff", "tm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaledBuff>.NativeClassPtr);
            // These two fields belong to this subclass; the four inherited fields are resolved by
            // BuffBase.
            ScaledBuff.NativeFieldInfoPtr_baseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaledBuff>.NativeClassPtr, "ynv");
            ScaledBuff.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaledBuff>.NativeClassPtr, "ynw");
            ScaledBuff.NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaledBuff>.NativeClassPtr, 100668383);
            ScaledBuff.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaledBuff>.NativeClassPtr, 100668384);
            ScaledBuff.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaledBuff>.NativeClassPtr, 100668385);
        }

        /// <summary>
        /// A reference to a native IntValue object, or null when the native field holds zero.
        /// </summary>
        public unsafe IntValue baseValue
        {
            get
            {
                // Reads the stored reference at the object address plus this field's offset.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBuff.NativeFieldInfoPtr_baseValue));
                IntValue result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets the managed wrapper for the native pointer through the object pool.
                    result = Il2CppObjectPool.Get<IntValue>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new reference; assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBuff.NativeFieldInfoPtr_baseValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern as baseValue, for a native FloatValue object.
        /// </summary>
        public unsafe FloatValue scale
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBuff.NativeFieldInfoPtr_scale));
                FloatValue result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is mapped to a FloatValue wrapper through the object
                    // pool.
                    result = Il2CppObjectPool.Get<FloatValue>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ScaledBuff.NativeFieldInfoPtr_scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103993, XrefRangeEnd = 104006, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe override void Apply()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* exc = null;
            // Looks up the override for the object's runtime class, so a deeper native subclass's
            // Apply would win over this one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaledBuff.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104006, XrefRangeEnd = 104017, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe override void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* exc = null;
            // Refresh dispatches the same way, so a call through a BuffBase reference to a
            // ScaledBuff object reaches this native override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaledBuff.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an already-built native object; no native constructor runs.
        /// </summary>
        public ScaledBuff(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_baseValue;

        private static readonly IntPtr NativeFieldInfoPtr_scale;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
    }
}

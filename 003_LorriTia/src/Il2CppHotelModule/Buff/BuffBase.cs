/*
 * Wraps a native buff object so managed code can call its methods and read or write its fields
 * through raw pointers. The static constructor resolves the native class once, then its four
 * fields by name and its methods by metadata token, and every accessor and call below uses those
 * stored pointers. Apply and Refresh look up the override for the object's actual native class
 * before invoking, while Release, IsActive and IsExpired invoke the resolved method directly.
 * After each call, a native exception comes back through an out pointer and is rethrown as a
 * managed exception.
 */
using System;
using LorriTia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHotelModule.Buff
{
    public class BuffBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before the first instance is created or any static member is used, so the pointers
        /// are in place before any wrapper member reads them. The class pointer must be resolved
        /// first because every field and method lookup below is made against it.
        /// </summary>
        static BuffBase()
        {
            Il2CppClassPointerStore<BuffBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HotelModule.Buff", "tj");
            // Class init runs before any method lookup or call, so the native static state of the
            // class exists before it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffBase>.NativeClassPtr);
            // Fields are found by their native names and methods by metadata token, each against
            // the class pointer stored just above.
            BuffBase.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, "ynr");
            BuffBase.NativeFieldInfoPtr_remainPulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, "yns");
            BuffBase.NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, "ynt");
            BuffBase.NativeFieldInfoPtr_lastTickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, "ynu");
            BuffBase.NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, 100668373);
            BuffBase.NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, 100668374);
            BuffBase.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, 100668375);
            BuffBase.NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, 100668376);
            BuffBase.NativeMethodInfoPtr_IsExpired_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, 100668377);
            BuffBase.NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffBase>.NativeClassPtr, 100668378);
        }

        [CallerCount(0)]
        public unsafe virtual void Apply()
        {
            // Checks up front that this wrapper refers to a native object; the returned pointer
            // itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Null goes in as the argument array because the method takes no parameters; any
            // native exception is written into num.
            IntPtr* exc = null;
            // The method slot is resolved against the runtime class of this object, so a native
            // subclass override runs even when called through a BuffBase reference.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffBase.NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
            // Throws a managed exception when num holds a non-zero exception pointer; when num is
            // zero it returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* exc = null;
            // Invoked on the resolved method itself with no virtual lookup, so the BuffBase native
            // body runs whatever the object's subclass.
            IL2CPP.il2cpp_runtime_invoke(BuffBase.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 103987, RefRangeEnd = 103991, XrefRangeStart = 103987, XrefRangeEnd = 103987, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe bool IsActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuffBase.NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native result comes back boxed; unboxing yields a pointer to the raw value,
            // which is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 103991, RefRangeEnd = 103993, XrefRangeStart = 103991, XrefRangeEnd = 103991, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe bool IsExpired()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* exc = null;
            // Follows the same boxed-bool path as IsActive, against the expiry method pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuffBase.NativeMethodInfoPtr_IsExpired_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(6303)]
        [CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe virtual void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* exc = null;
            // Uses the same virtual lookup as Apply, so a subclass such as ScaledBuff gets its own
            // native Refresh.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffBase.NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; the native constructor is not run
        /// here, so the object must already be built.
        /// </summary>
        public BuffBase(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe HotelBuff owner
        {
            get
            {
                // The field address is the object address plus the offset taken from the field
                // info; for an object at address A and an offset of 16, the reference is read from
                // A+16.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_owner));
                HotelBuff result;
                // A zero reference becomes null instead of a wrapper.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets the wrapper for this native pointer through the object pool instead of
                    // constructing one directly.
                    result = Il2CppObjectPool.Get<HotelBuff>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime write barrier so the garbage collector learns of the
                // new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int remainPulse
        {
            get
            {
                // The int is read and written directly at its offset, with no barrier, because it
                // holds no object reference.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_remainPulse));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_remainPulse)) = value;
            }
        }

        public unsafe int deltaTime
        {
            get
            {
                // Uses the same direct int access as remainPulse, at the offset of its own field.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_deltaTime));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_deltaTime)) = value;
            }
        }

        public unsafe int lastTickTime
        {
            get
            {
                // Uses the same direct int access, at the offset of its own field.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_lastTickTime));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffBase.NativeFieldInfoPtr_lastTickTime)) = value;
            }
        }

        /// <summary>
        /// Field info pointers set once by the static constructor; the accessors read the offset
        /// from them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeFieldInfoPtr_remainPulse;

        private static readonly IntPtr NativeFieldInfoPtr_deltaTime;

        private static readonly IntPtr NativeFieldInfoPtr_lastTickTime;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HotelBuff_Int32_0;

        /// <summary>
        /// Apply and Refresh are used as base slots for virtual lookup, while the other method
        /// pointers are invoked as they stand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsExpired_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;
    }
}

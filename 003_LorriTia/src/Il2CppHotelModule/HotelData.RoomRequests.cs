/*
 * Exposes three nested runtime classes of HotelData to managed code as wrappers whose properties
 * and methods forward to native objects. Each property reads or writes a native field at an offset
 * looked up from a field handle. Each method calls a native method through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. RoomRecord holds a HotelData reference, an
 * int and two Il2CppSystem.Action values; RoomRequest holds an int, a list of ints and a HotelData
 * reference; RequestState holds a bool and a RoomRequest. RoomRequest and RequestState resolve
 * their class, field and method handles in static constructors, which the runtime runs before
 * their first use.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHotelModule;

public partial class HotelData : Il2CppSystem.Object
{
    public sealed partial class RoomRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed field. The getter reads the raw object pointer stored in the native
        /// object's slot and maps zero to null; any other value goes to Il2CppObjectPool, which
        /// returns a managed wrapper for that pointer.
        /// </summary>
        public HotelData ydb
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native object address plus the offset from NativeFieldInfoPtr_ydb
                    // locates the slot; reading it as nint yields the referenced object's pointer.
                    var __fieldPtr = *(nint*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydb));

                    HotelData __result;
                    // A zero pointer means the native field is empty, so no wrapper is built and
                    // the caller gets null.
                    if (__fieldPtr == 0)
                    {
                        __result = null;
                    }
                    else
                    {
                        __result = Il2CppObjectPool.Get<HotelData>(__fieldPtr);
                    }
            
                    return __result;
                }
            }
            // The setter converts the wrapper to its native pointer before storing it in the slot.
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);

                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write so the garbage collector records the new reference held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydb), __fieldPtr);
                }
            }
        }

        /// <summary>
        /// Value-typed int field, read and written in place at its offset; no write barrier is used
        /// because no object reference is stored.
        /// </summary>
        public int ydc
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydc);

                    return *(int*)__fieldValue;
                }
            }
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new value overwrites the four bytes at the field slot directly.
                    var __fieldValue = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydc);
                    *(int*)__fieldValue = value;
                }
            }
        }

        /// <summary>
        /// Holds a native Il2CppSystem.Action and follows the same path as ydb: a zero slot gives
        /// null, and writes go through the write barrier.
        /// </summary>
        public Il2CppSystem.Action ydd
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = *(nint*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydd));

                    Il2CppSystem.Action __result;
                    if (__fieldPtr == 0)
                    {
                        __result = null;
                    }
                    else
                    {
                        __result = Il2CppObjectPool.Get<Il2CppSystem.Action>(__fieldPtr);
                    }
            
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydd), __fieldPtr);
                }
            }
        }

        /// <summary>
        /// A second Action field with its own handle, NativeFieldInfoPtr_yde, so it never shares
        /// storage with ydd.
        /// </summary>
        public Il2CppSystem.Action yde
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = *(nint*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yde));

                    Il2CppSystem.Action __result;
                    if (__fieldPtr == 0)
                    {
                        __result = null;
                    }
                    else
                    {
                        __result = Il2CppObjectPool.Get<Il2CppSystem.Action>(__fieldPtr);
                    }
            
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yde), __fieldPtr);
                }
            }
        }

        /// <summary>
        /// Invokes, on this object, the parameterless native method held in
        /// NativeMethodInfoPtr_hoi_Internal_Void_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94233, XrefRangeEnd = 94242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Activate()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke writes any exception thrown on the native side into
                // __exception_ptr, which starts at zero.
                var __exception_ptr = new IntPtr();
                // The method takes no arguments, so the argument array pointer passed to the
                // invoke stays null.
                IntPtr* __exception_ptr_ptr = null;

                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hoi_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exception_ptr_ptr, ref __exception_ptr);
                // A nonzero exception pointer is raised here as a managed exception, so native
                // failures reach the caller instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Invokes the parameterless native method held in NativeMethodInfoPtr_hoj_Internal_Void_0,
        /// with the same exception handling as Activate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94242, XrefRangeEnd = 94244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Deactivate()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = new IntPtr();
                IntPtr* __exception_ptr_ptr = null;

                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hoj_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exception_ptr_ptr, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Invokes the parameterless native method held in NativeMethodInfoPtr_hok_Internal_Void_0;
        /// no arguments are sent and native exceptions are rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94244, XrefRangeEnd = 94253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Refresh()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = new IntPtr();
                IntPtr* __exception_ptr_ptr = null;

                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hok_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exception_ptr_ptr, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Invokes the parameterless native method held in NativeMethodInfoPtr_hol_Internal_Void_0,
        /// with the same null argument array and exception check as the other methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94253, XrefRangeEnd = 94270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Release()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = new IntPtr();
                IntPtr* __exception_ptr_ptr = null;

                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hol_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exception_ptr_ptr, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running a native constructor.
        /// </summary>
        public RoomRecord(IntPtr pointer) : base(pointer) {}
    }

    /// <summary>
    /// Wrapper for the native nested class that the static constructor finds under the name "qt"
    /// inside HotelData.
    /// </summary>
    public sealed class RoomRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Int field, read and written in place at the offset from NativeFieldInfoPtr_ydf.
        /// </summary>
        public int ydf
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydf);

                    return *(int*)__fieldValue;
                }
            }
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydf);
                    *(int*)__fieldValue = value;
                }
            }
        }

        /// <summary>
        /// Returns a wrapper over the native list the field points to, not a copy, so changes made
        /// through it alter the list this object holds. A zero slot gives null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> ydg
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = *(nint*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydg));

                    Il2CppSystem.Collections.Generic.List<int> __result;
                    if (__fieldPtr == 0)
                    {
                        __result = null;
                    }
                    else
                    {
                        __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__fieldPtr);
                    }
            
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);

                    // The new list's pointer is stored with a write barrier so the collector sees
                    // the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydg), __fieldPtr);
                }
            }
        }

        /// <summary>
        /// Reference to a HotelData object, read with the same zero-to-null mapping and written
        /// through the write barrier.
        /// </summary>
        public HotelData ydh
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = *(nint*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydh));

                    HotelData __result;
                    if (__fieldPtr == 0)
                    {
                        __result = null;
                    }
                    else
                    {
                        __result = Il2CppObjectPool.Get<HotelData>(__fieldPtr);
                    }
            
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydh), __fieldPtr);
                }
            }
        }

        /// <summary>
        /// Allocates a fresh native instance of the class resolved in the static constructor and
        /// binds this wrapper to it through the pointer constructor. It then runs the native
        /// parameterless constructor on that instance. Allocation has to come first because the
        /// invoke needs this object's pointer.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RoomRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomRequest>.NativeClassPtr))
        {
            unsafe
            {
                var __exception_ptr = new IntPtr();
                IntPtr* __exception_ptr_ptr = null;

                // Runs the native constructor on the new object and rethrows any exception it
                // raises.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exception_ptr_ptr, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Invokes the native method held in NativeMethodInfoPtr_Validate_Internal_Void_0 on this
        /// object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94270, XrefRangeEnd = 94293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Validate()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = new IntPtr();
                IntPtr* __exception_ptr_ptr = null;

                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exception_ptr_ptr, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Resolves the native class as the nested type named "qt" inside HotelData's class, then
        /// initializes it. It then looks up fields by name and methods by metadata token. The class
        /// pointer is stored first because every later lookup reads it.
        /// </summary>
        static RoomRequest()
        {
            Il2CppClassPointerStore<RoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "qt");
            // Runs the native class's static initialization before any field or method handle from
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomRequest>.NativeClassPtr);
            NativeFieldInfoPtr_ydf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRequest>.NativeClassPtr, "ydf");
            NativeFieldInfoPtr_ydg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRequest>.NativeClassPtr, "ydg");
            NativeFieldInfoPtr_ydh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRequest>.NativeClassPtr, "ydh");
            // The constructor and Validate are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRequest>.NativeClassPtr, 100667874);
            NativeMethodInfoPtr_Validate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRequest>.NativeClassPtr, 100667875);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor.
        /// </summary>
        public RoomRequest(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// These field and method handles are set once by the static constructor and read by every
        /// property and method of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ydf;

        private static readonly IntPtr NativeFieldInfoPtr_ydg;

        private static readonly IntPtr NativeFieldInfoPtr_ydh;

        /// <summary>
        /// Belongs to RoomRequest only; RequestState keeps its own handle with the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Validate_Internal_Void_0;
    }

    /// <summary>
    /// Wrapper for the native nested class that the static constructor finds under the name "qu"
    /// inside HotelData.
    /// </summary>
    public sealed class RequestState : Il2CppSystem.Object
    {
        /// <summary>
        /// Bool field, read and written in place as one bool at the offset from
        /// NativeFieldInfoPtr_ydi.
        /// </summary>
        public bool ydi
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydi);

                    return *(bool*)__fieldValue;
                }
            }
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldValue = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydi);
                    *(bool*)__fieldValue = value;
                }
            }
        }

        /// <summary>
        /// Links this state to a RoomRequest. A zero slot reads as null, any other pointer is
        /// wrapped through Il2CppObjectPool, and writes go through the write barrier.
        /// </summary>
        public RoomRequest ydj
        {
            get
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = *(nint*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydj));

                    RoomRequest __result;
                    if (__fieldPtr == 0)
                    {
                        __result = null;
                    }
                    else
                    {
                        __result = Il2CppObjectPool.Get<RoomRequest>(__fieldPtr);
                    }
            
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);

                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ydj), __fieldPtr);
                }
            }
        }

        /// <summary>
        /// Allocates a new native instance, binds this wrapper to it, then runs the native
        /// parameterless constructor, in the same order as RoomRequest's constructor.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RequestState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestState>.NativeClassPtr))
        {
            unsafe
            {
                var __exception_ptr = new IntPtr();
                IntPtr* __exception_ptr_ptr = null;

                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exception_ptr_ptr, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Invokes the native method held in NativeMethodInfoPtr_Reset_Internal_Void_0 on this
        /// object and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94293, XrefRangeEnd = 94313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Reset()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = new IntPtr();
                IntPtr* __exception_ptr_ptr = null;

                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exception_ptr_ptr, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        /// <summary>
        /// Looks up the nested type "qu" under HotelData, initializes it, then resolves its two
        /// fields by name and its constructor and Reset by metadata token.
        /// </summary>
        static RequestState()
        {
            Il2CppClassPointerStore<RequestState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotelData>.NativeClassPtr, "qu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestState>.NativeClassPtr);
            NativeFieldInfoPtr_ydi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestState>.NativeClassPtr, "ydi");
            NativeFieldInfoPtr_ydj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestState>.NativeClassPtr, "ydj");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestState>.NativeClassPtr, 100667876);
            NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestState>.NativeClassPtr, 100667877);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing it.
        /// </summary>
        public RequestState(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Field and method handles set by the static constructor above and used by this class's
        /// properties and methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ydi;

        private static readonly IntPtr NativeFieldInfoPtr_ydj;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;
    }
}

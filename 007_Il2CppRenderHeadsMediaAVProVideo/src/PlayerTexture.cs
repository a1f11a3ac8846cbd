/*
 * Lets managed C# code use one object living in the IL2CPP runtime by reading and writing its
 * fields and calling its methods through native handles. The static constructor first resolves the
 * class by assembly, namespace and class name, then looks up three field handles by name and the
 * method handles by metadata token. Every later member depends on those handles. The field
 * properties read or write memory at the object pointer plus the runtime-reported field offset.
 * Method wrappers go through il2cpp_runtime_invoke, turn native exceptions into managed ones, and
 * then unbox value results or map object results to pooled wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo
{

    public class PlayerTexture : Il2CppSystem.Object
    {

        /// <summary>
        /// Runs once before first use, and the order of its steps matters. The class pointer must
        /// be stored before any field or method lookup reads it. il2cpp_runtime_class_init runs the
        /// native static initializer before any member is touched.
        /// </summary>
        static PlayerTexture()
        {
            Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "cjb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr);
            PlayerTexture.NativeFieldInfoPtr_Ranges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr, "bgja");
            PlayerTexture.NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr, "bgjb");
            PlayerTexture.NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr, "bgjc");
            PlayerTexture.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr, 100664075);
            PlayerTexture.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr, 100664076);
            PlayerTexture.NativeMethodInfoPtr_get_Item_Public_get_TimeRange_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr, 100664077);
            PlayerTexture.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_TimeRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr, 100664078);
            PlayerTexture.NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr, 100664079);
            PlayerTexture.NativeMethodInfoPtr_get_RangeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr, 100664080);
            PlayerTexture.NativeMethodInfoPtr_get_FirstTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr, 100664081);
            PlayerTexture.NativeMethodInfoPtr_get_LastTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr, 100664082);
            PlayerTexture.NativeMethodInfoPtr_get_Span_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr, 100664083);
        }

        /// <summary>
        /// Only wraps an existing native object pointer and runs no native constructor. The other
        /// constructors chain here after allocating, so the wrapper is bound to its native object
        /// before the native constructor is invoked.
        /// </summary>
        public PlayerTexture(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStructArray<TimeRange> Ranges
        {
            get
            {
                // The field address is the native object base plus the offset reported for the
                // Ranges field handle. The offset is asked for again on each access instead of
                // being cached.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ranges));
                IntPtr value = *(IntPtr*)intPtr;
                // A zero reference in the native field becomes null. Any other pointer is mapped
                // by the object pool to a wrapper of the struct-array type.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<TimeRange>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, not a plain pointer write, so the
                // collector tracks the new reference held in the field. A null value is stored as
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ranges), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe double StartTime
        {
            get
            {
                // The double is a value stored inline in the object, so it is read straight from
                // base plus offset with no unboxing or barrier.
                return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
            }
            set
            {
                *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime)) = value;
            }
        }

        public unsafe double EndTime
        {
            get
            {
                // Same inline read as StartTime, using the EndTime field handle's offset instead.
                return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime));
            }
            set
            {
                *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime)) = value;
            }
        }

        public unsafe int RangeCount
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 97480, RefRangeEnd = 97499, XrefRangeStart = 97480, XrefRangeEnd = 97499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Invokes the native getter with no argument array. The exception slot starts as
                // zero and is set by the runtime only if the call throws.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTexture.NativeMethodInfoPtr_get_RangeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Must run before the unbox, because after a native exception the returned pointer
                // is not a valid boxed result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns its int boxed. il2cpp_object_unbox gives a pointer to
                // the payload, which is then read as a 32-bit int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe double FirstTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTexture.NativeMethodInfoPtr_get_FirstTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same invoke, check and unbox pattern as RangeCount, but the payload is read as
                // an 8-byte double.
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe double LastTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTexture.NativeMethodInfoPtr_get_LastTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is unboxed and read as a double, just as in FirstTime.
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe double Span
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTexture.NativeMethodInfoPtr_get_Span_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Read the same way as the other double getters; the result is whatever value the
                // native getter computes.
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs its native
        /// parameterless constructor on it. Skipping that invoke would leave the fields holding
        /// only the runtime's zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201440, XrefRangeEnd = 201445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PlayerTexture.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201445, XrefRangeEnd = 201447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The result is an object reference, not a boxed value, so it is not unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerTexture.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null. Otherwise the pool supplies an enumerator wrapper for
            // the native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Allocates the native object, then runs the native constructor that takes the ranges
        /// array as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201449, XrefRangeEnd = 201456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerTexture(Il2CppStructArray<TimeRange> ranges) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTexture>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The runtime expects an array of argument pointers. A reference-type argument is
            // passed as its object pointer, so a one-slot stack array holds it, and a null ranges
            // is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ranges);
            IL2CPP.il2cpp_runtime_invoke(PlayerTexture.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_TimeRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 201462, RefRangeEnd = 201471, XrefRangeStart = 201456, XrefRangeEnd = 201462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Runs the native method for its effect on the object's state; there is no return
            // value to unbox.
            IL2CPP.il2cpp_runtime_invoke(PlayerTexture.NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handle filled in by the static constructor. Only the offset derived from it is
        /// used, on each read or write of Ranges.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ranges;

        /// <summary>
        /// Field handle whose offset locates StartTime's double inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StartTime;

        /// <summary>
        /// Field handle whose offset locates EndTime's double inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EndTime;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. If any lookup
        /// yields a wrong handle, the matching wrapper invokes the wrong native code or fails at
        /// call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TimeRange_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_TimeRange_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

        /// <summary>
        /// Handle used by RangeCount; its result comes back boxed and is unboxed as an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RangeCount_Public_get_Int32_0;

        /// <summary>
        /// Handles for the three double getters, each unboxed as a double after invocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FirstTime_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastTime_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Span_Public_get_Double_0;
    }
}

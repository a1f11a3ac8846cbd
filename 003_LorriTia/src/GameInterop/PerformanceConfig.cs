/*
 * Gives managed code typed access to the float settings of a native IL2CPP PerformanceConfig
 * component. The static constructor resolves the class and initialises it, then looks up one field
 * handle per setting and a method handle for the parameterless constructor. Each property reads or
 * writes a float in place at the object's native address plus that field's offset. Because the
 * values live only in native memory, a write is seen at once by native code that reads the same
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameInterop
{
    /// <summary>
    /// Wrapper whose properties all read and write raw floats. There are no reference fields, so no
    /// write barrier or object pool is involved.
    /// </summary>
    public class PerformanceConfig : MonoBehaviour
    {
        /// <summary>
        /// Every property below follows this pattern: query the offset from the field handle, add
        /// it to Pointer, and dereference four bytes as a float.
        /// </summary>
        public unsafe float StartToWakeDuration
        {
            get
            {
                // The offset is asked for on every call, so the value always reflects the current
                // native memory rather than a cached copy.
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_StartToWakeDuration));
            }
            // Overwrites the native float directly. No range check is done, so negative or NaN
            // values are stored as given.
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_StartToWakeDuration)) = value;
            }
        }

        /// <summary>
        /// Float setting read and written in place like StartToWakeDuration.
        /// </summary>
        public unsafe float WakeDuration
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_WakeDuration));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_WakeDuration)) = value;
            }
        }

        /// <summary>
        /// Float setting read and written in place like StartToWakeDuration.
        /// </summary>
        public unsafe float WakeToRoadDuration
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_WakeToRoadDuration));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_WakeToRoadDuration)) = value;
            }
        }

        /// <summary>
        /// Float setting read and written in place like StartToWakeDuration.
        /// </summary>
        public unsafe float ShuGengDuration
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_ShuGengDuration));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_ShuGengDuration)) = value;
            }
        }

        /// <summary>
        /// The property name keeps the native field's spelling, because the lookup in the static
        /// constructor matches by that exact string.
        /// </summary>
        public unsafe float ShuGengDisapperaduration
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_ShuGengDisapperaduration));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_ShuGengDisapperaduration)) = value;
            }
        }

        /// <summary>
        /// Float setting read and written in place like StartToWakeDuration.
        /// </summary>
        public unsafe float bgduration
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_bgduration));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_bgduration)) = value;
            }
        }

        /// <summary>
        /// Float setting read and written in place like StartToWakeDuration.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Float setting read and written in place like StartToWakeDuration.
        /// </summary>
        public unsafe float finishDuration
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_finishDuration));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_finishDuration)) = value;
            }
        }

        /// <summary>
        /// Float setting read and written in place like StartToWakeDuration.
        /// </summary>
        public unsafe float StartMoveSpeed
        {
            get
            {
                return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_StartMoveSpeed));
            }
            set
            {
                *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PerformanceConfig.NativeFieldInfoPtr_StartMoveSpeed)) = value;
            }
        }

        /// <summary>
        /// Attaches to an existing native object at the given address without allocating or running
        /// native construction.
        /// </summary>
        public unsafe PerformanceConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object, then runs its native constructor through the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26576, XrefRangeEnd = 26577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PerformanceConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceConfig>.NativeClassPtr))
        {
            // Exception slot for the runtime call. A nonzero value after the call means the native
            // constructor threw.
            IntPtr intPtr2 = default;
            // Invoked on the freshly allocated object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PerformanceConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            // Rethrows a native failure as a managed exception before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Fills the class pointer and every handle once, before any property or constructor on
        /// this type can run.
        /// </summary>
        static PerformanceConfig()
        {
            // Resolves the class by assembly, an empty namespace and name. If this fails, every
            // later lookup here depends on that class pointer.
            Il2CppClassPointerStore<PerformanceConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerformanceConfig");
            // Makes sure the native class is initialised before its fields are resolved or
            // instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceConfig>.NativeClassPtr);
            // Each field handle comes from the exact native field name, and the properties turn it
            // into an offset on every access.
            PerformanceConfig.NativeFieldInfoPtr_StartToWakeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceConfig>.NativeClassPtr, "StartToWakeDuration");
            PerformanceConfig.NativeFieldInfoPtr_WakeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceConfig>.NativeClassPtr, "WakeDuration");
            PerformanceConfig.NativeFieldInfoPtr_WakeToRoadDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceConfig>.NativeClassPtr, "WakeToRoadDuration");
            PerformanceConfig.NativeFieldInfoPtr_ShuGengDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceConfig>.NativeClassPtr, "ShuGengDuration");
            PerformanceConfig.NativeFieldInfoPtr_ShuGengDisapperaduration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceConfig>.NativeClassPtr, "ShuGengDisapperaduration");
            PerformanceConfig.NativeFieldInfoPtr_bgduration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceConfig>.NativeClassPtr, "bgduration");
            PerformanceConfig.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceConfig>.NativeClassPtr, "duration");
            PerformanceConfig.NativeFieldInfoPtr_finishDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceConfig>.NativeClassPtr, "finishDuration");
            PerformanceConfig.NativeFieldInfoPtr_StartMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceConfig>.NativeClassPtr, "StartMoveSpeed");
            // Resolves the native constructor by metadata token for use by the allocating
            // constructor.
            PerformanceConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceConfig>.NativeClassPtr, 100663831);
        }

        /// <summary>
        /// Static handles set once in the static constructor and read by the matching properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StartToWakeDuration;

        private static readonly IntPtr NativeFieldInfoPtr_WakeDuration;

        private static readonly IntPtr NativeFieldInfoPtr_WakeToRoadDuration;

        private static readonly IntPtr NativeFieldInfoPtr_ShuGengDuration;

        private static readonly IntPtr NativeFieldInfoPtr_ShuGengDisapperaduration;

        private static readonly IntPtr NativeFieldInfoPtr_bgduration;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr_finishDuration;

        private static readonly IntPtr NativeFieldInfoPtr_StartMoveSpeed;

        /// <summary>
        /// Used only by the parameterless constructor to run native construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

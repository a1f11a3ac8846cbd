/*
 * Wraps a native ConditionBranch plot object, exposing its native fields Count, conditions,
 * andFlag and a fallback task, and forwarding Status, CreateRunner, Load and Reset to the native
 * methods behind it. The static constructor caches the class, field and method handles that every
 * other member relies on. Each method call converts this wrapper to its native pointer, looks up
 * the cached method in the object's virtual table, invokes it and rethrows any native exception.
 * Load is the only call here that passes an argument. Fields are reached through raw offsets:
 * reference results are wrapped by the object pool, and reference stores go through the
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Il2CppPlot
{
    public class ConditionBranch : ParentTask
    {
        /// <summary>
        /// Dispatched virtually, so a native override supplies the value, and the boxed result is
        /// unboxed into the enum.
        /// </summary>
        public override unsafe PlotCommandKind Status
        {
            [CallerCount(0)]
            get
            {
                // Fails here when this wrapper holds no native object, so nothing is invoked on a
                // missing instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(PlotCommandKind*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeFieldInfoPtr_conditions;
        private static readonly IntPtr NativeFieldInfoPtr_andFlag;
        private static readonly IntPtr NativeFieldInfoPtr_Fallback;
        private static readonly IntPtr NativeMethodInfoPtr_get_Status;
        private static readonly IntPtr NativeMethodInfoPtr_GetTarget;
        private static readonly IntPtr NativeMethodInfoPtr_LoadBytes;
        private static readonly IntPtr NativeMethodInfoPtr_ResetState;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// The class pointer is stored and the native class initialized before any handle is looked
        /// up against it. Fallback is backed by the native field named bdhq, the other fields by
        /// native fields with the same names as their properties, and the methods are found by
        /// metadata token.
        /// </summary>
        static ConditionBranch()
        {
            Il2CppClassPointerStore<ConditionBranch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "ConditionBranch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionBranch>.NativeClassPtr);
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionBranch>.NativeClassPtr, "Count");
            NativeFieldInfoPtr_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionBranch>.NativeClassPtr, "conditions");
            NativeFieldInfoPtr_andFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionBranch>.NativeClassPtr, "andFlag");
            NativeFieldInfoPtr_Fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionBranch>.NativeClassPtr, "bdhq");
            NativeMethodInfoPtr_get_Status = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionBranch>.NativeClassPtr, 100672125);
            NativeMethodInfoPtr_GetTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionBranch>.NativeClassPtr, 100672126);
            NativeMethodInfoPtr_LoadBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionBranch>.NativeClassPtr, 100672127);
            NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionBranch>.NativeClassPtr, 100672128);
            NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionBranch>.NativeClassPtr, 100672129);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionBranch>.NativeClassPtr, 100672130);
        }

        /// <summary>
        /// CreateRunner invokes the native method cached as NativeMethodInfoPtr_GetTarget and
        /// returns the object it yields as a ChildTask.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173625, XrefRangeEnd = 173635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe ChildTask CreateRunner()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTarget), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = ptr;
            ChildTask result;
            // A zero pointer means the native method returned null, and that maps to a managed
            // null instead of a wrapper around nothing.
            if (resultPtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero result goes through the object pool, which returns a ChildTask
                // wrapper for that native pointer.
                result = Il2CppObjectPool.Get<ChildTask>(resultPtr);
            }

            return result;
        }

        /// <summary>
        /// Load hands the byte array to the native method cached as NativeMethodInfoPtr_LoadBytes,
        /// dispatched virtually on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173635, XrefRangeEnd = 173642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Load(Il2CppStructArray<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One stack slot holds the single argument, because the runtime takes its arguments as
            // an array of pointers. The argument is converted with the plain conversion rather
            // than the not-null one, so data is not checked here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadBytes), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows anything the native loader raised, for example on input it could not parse,
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reset runs the native method cached as NativeMethodInfoPtr_ResetState through the
        /// object's virtual table.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173642, XrefRangeEnd = 173669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then calls the native parameterless constructor
        /// directly. The allocation has to come first because the constructor runs on that instance
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173670, XrefRangeEnd = 173678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConditionBranch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionBranch>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public ConditionBranch(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Count
        {
            get
            {
                // Count is read in place at the offset the runtime reports for its field. For
                // example, an offset of 16 reads the four bytes starting 16 bytes into the object.
                IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                return *(int*)fieldAddress;
            }
            set
            {
                // A plain int store needs no write barrier, because the field holds no reference.
                IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the same native list the object holds, so changes made
        /// through it reach the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> conditions
        {
            get
            {
                IntPtr ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditions));
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero field means no list is assigned, and the property returns null.
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
                }

                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference, and assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The flag is read and written in place at its runtime offset as a single byte.
        /// </summary>
        public unsafe bool andFlag
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_andFlag));
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_andFlag));
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Reads the reference held in the native field bdhq and wraps it as a Task, or returns
        /// null when the field is zero.
        /// </summary>
        public unsafe Task Fallback
        {
            get
            {
                IntPtr ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fallback));
                Task result;
                if (ptr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task>(ptr);
                }

                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as conditions, so the new fallback task is
                // recorded as referenced by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

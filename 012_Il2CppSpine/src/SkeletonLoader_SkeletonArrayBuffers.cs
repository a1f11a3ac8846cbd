/*
 * Wraps a native class nested in SkeletonLoader that holds one int array and one float array,
 * exposed as IntValues and FloatValues. The static constructor finds the nested class through the
 * class pointer SkeletonLoader stores, then resolves the two fields by name and the constructor by
 * token. The parameterless constructor allocates a native object and runs its native constructor.
 * The properties read and write the array references directly at their field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSpine;

public unsafe partial class SkeletonLoader
{
    public class SkeletonArrayBuffers : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IntValues;
        private static readonly IntPtr NativeFieldInfoPtr_FloatValues;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static SkeletonArrayBuffers()
        {
            // The nested class is looked up inside the outer class by its native name, so the
            // outer class pointer must already be stored.
            Il2CppClassPointerStore<SkeletonLoader.SkeletonArrayBuffers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonLoader>.NativeClassPtr, "bxs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonLoader.SkeletonArrayBuffers>.NativeClassPtr);
            NativeFieldInfoPtr_IntValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader.SkeletonArrayBuffers>.NativeClassPtr, "bfdk");
            NativeFieldInfoPtr_FloatValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonLoader.SkeletonArrayBuffers>.NativeClassPtr, "bfdl");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonLoader.SkeletonArrayBuffers>.NativeClassPtr, 100664174);
        }

        /// <summary>
        /// Allocates the native object through the IntPtr constructor, then invokes its
        /// parameterless native constructor; a native exception is rethrown as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1279)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SkeletonArrayBuffers() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonLoader.SkeletonArrayBuffers>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, Pointer, null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public SkeletonArrayBuffers(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads the int array reference at its field offset and returns null when the field is
        /// unset. The setter writes through the GC write barrier, and a null value stores a zero
        /// pointer.
        /// </summary>
        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> IntValues
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValues));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValues), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same access pattern as IntValues, applied to the float array field.
        /// </summary>
        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> FloatValues
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValues));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValues), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

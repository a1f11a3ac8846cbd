/*
 * Lets managed code read and write three fields of a native IL2CPP object and call its
 * constructor, GetCentroid and Refresh. The static constructor first resolves the native class by
 * assembly and name and runs its class initializer. It then looks up field handles by name and
 * method handles by metadata token, and caches them in static readonly fields. Each accessor and
 * call reads those cached handles. Field getters read a raw pointer at the field's runtime offset
 * and map it to a pooled wrapper, and setters store through the GC write barrier. Method calls
 * pass their arguments as a pointer array to il2cpp_runtime_invoke and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop
{
    /// <summary>
    /// An instance holds only a pointer to its native object, so every property read or write goes
    /// to native memory.
    /// </summary>
    public class TransformBatch : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Collections.Generic.List<int> Indices
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is asked of the runtime on every access and added to the
                // object's base address, and the reference stored there is read as a raw pointer.
                var obj = *(IntPtr*)((IntPtr)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices));
                // A zero pointer becomes null, and any other pointer is handed to Il2CppObjectPool
                // to get a managed wrapper for it.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain write, so the native garbage collector is told about it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((IntPtr)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> Offsets
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var obj = *(IntPtr*)((IntPtr)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets));
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((IntPtr)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppReferenceArray<UnityEngine.Transform> Targets
        {
            get
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var obj = *(IntPtr*)((IntPtr)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets));
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(obj);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((IntPtr)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The class pointer is stored first because every later field and method lookup takes it
        /// as input, and il2cpp_runtime_class_init runs the native static initializer before any
        /// instance is used.
        /// </summary>
        static TransformBatch()
        {
            // The empty namespace argument and the class name are passed exactly as given.
            Il2CppClassPointerStore<TransformBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformBatch>.NativeClassPtr);
            NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformBatch>.NativeClassPtr, "vrg");
            NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformBatch>.NativeClassPtr, "vrh");
            NativeFieldInfoPtr_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformBatch>.NativeClassPtr, "vri");
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBatch>.NativeClassPtr, 100664281);
            NativeMethodInfoPtr_GetPointAt_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBatch>.NativeClassPtr, 100664282);
            NativeMethodInfoPtr_UpdateAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBatch>.NativeClassPtr, 100664283);
            NativeMethodInfoPtr_GetCentroid_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBatch>.NativeClassPtr, 100664284);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBatch>.NativeClassPtr, 100664285);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor code; the other
        /// constructor chains here after allocating.
        /// </summary>
        public TransformBatch(IntPtr pointer) : base(pointer)
        {

        }

        private static readonly IntPtr NativeFieldInfoPtr_Indices;
        private static readonly IntPtr NativeFieldInfoPtr_Offsets;
        private static readonly IntPtr NativeFieldInfoPtr_Targets;

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34255, RefRangeEnd = 34256, XrefRangeStart = 34237, XrefRangeEnd = 34255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransformBatch(Il2CppReferenceArray<UnityEngine.Transform> a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformBatch>.NativeClassPtr))
        {
            // num receives a pointer to any exception thrown on the native side and stays zero on
            // success.
            IntPtr num = IntPtr.Zero;
            // The native constructor takes one argument, so a one-slot pointer array on the stack
            // holds the array's native pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            // il2cpp_object_new in the chained call only allocates the object, and this invoke
            // runs the native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref num);
            // Throws a managed exception when num is nonzero, so a failed native constructor
            // surfaces in the caller.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Transform_0;

        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34306, RefRangeEnd = 34312, XrefRangeStart = 34287, XrefRangeEnd = 34306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector3 GetCentroid()
        {
            // Throws before the invoke if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            // A value-type result comes back from il2cpp_runtime_invoke as a boxed object pointer,
            // not as the Vector3 itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCentroid_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            // The exception check must come before unboxing, because after a native exception
            // intPtr holds no valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Unboxing gives a pointer into the boxed object, and dereferencing it copies the
            // Vector3 out by value.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPointAt_Public_Vector3_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAt_Public_Void_Int32_0;

        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34321, RefRangeEnd = 34328, XrefRangeStart = 34312, XrefRangeEnd = 34321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IntPtr.Zero;
            // Refresh returns nothing, so the pointer returned by the invoke is not kept, and only
            // the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetCentroid_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    }
}

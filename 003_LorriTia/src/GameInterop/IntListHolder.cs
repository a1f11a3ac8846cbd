/*
 * Wraps a native runtime object of class "fs" from Assembly-CSharp.dll so managed code can read
 * and write its list field and call its methods. The static constructor resolves the class, field
 * and method handles once, and every member below goes through those cached pointers. Calls pass
 * this object's native address to the runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameInterop
{
    public class IntListHolder : Il2CppSystem.Object
    {
        static IntListHolder()
        {
            // The class pointer must be stored first, because the runtime init and every field and
            // method lookup after it use this pointer.
            Il2CppClassPointerStore<IntListHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "fs");
            // Runs the native class initializer before any member handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntListHolder>.NativeClassPtr);
            NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntListHolder>.NativeClassPtr, "vte");
            // Methods are found by metadata token within the class rather than by name, so these
            // constants must match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntListHolder>.NativeClassPtr, 100664445);
            NativeMethodInfoPtr_VoidInt32Method = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntListHolder>.NativeClassPtr, 100664446);
            NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntListHolder>.NativeClassPtr, 100664447);
            NativeMethodInfoPtr_ReadValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntListHolder>.NativeClassPtr, 100664448);
            NativeMethodInfoPtr_Int32BooleanMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntListHolder>.NativeClassPtr, 100664449);
            NativeMethodInfoPtr_PrivateInt32Method = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntListHolder>.NativeClassPtr, 100664450);
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<int> Values
        {
            get
            {
                var asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored at the field's byte offset from the object's
                // native start; the offset is fetched from the field handle on each access.
                IntPtr ptr = *(IntPtr*)(void*)((byte*)asPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
                // A zero native reference comes back as null; anything else is wrapped through the
                // object pool.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(ptr) : (global::Il2CppSystem.Collections.Generic.List<int>)null;
            }
            set
            {
                var asPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference held
                // in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(asPointer, (IntPtr)((byte*)asPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 37464, RefRangeEnd = 37473, XrefRangeStart = 37456, XrefRangeEnd = 37464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntListHolder() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntListHolder>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // If the native call reported an exception through intPtr, it is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37485, XrefRangeEnd = 37489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 37491, RefRangeEnd = 37497, XrefRangeStart = 37489, XrefRangeEnd = 37491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int ReadValue()
        {
            IntPtr intPtr = default;
            // The runtime returns the int result boxed as a native object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw value, which is dereferenced to get the int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running its
        /// constructor.
        /// </summary>
        public IntListHolder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor from the field named "vte".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Values;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_VoidInt32Method;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh;

        private static readonly IntPtr NativeMethodInfoPtr_ReadValue;

        private static readonly IntPtr NativeMethodInfoPtr_Int32BooleanMethod;

        private static readonly IntPtr NativeMethodInfoPtr_PrivateInt32Method;
    }
}

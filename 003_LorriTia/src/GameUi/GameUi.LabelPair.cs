/*
 * Wraps a native object of class "bai" in namespace Foundation.UI of Assembly-CSharp.dll and
 * exposes its two Text reference fields as properties. The static constructor resolves the class
 * pointer, initializes the class, and looks up the field and constructor handles once. Every
 * property access and the parameterless constructor rely on those handles. Getters add a field
 * offset to the object's native address and read a pointer there. Setters store through the
 * garbage collector's write barrier.
 */
using System;
using System.Reflection;
using UnityEngine.UI;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;

namespace GameUi
{
    public class LabelPair : Il2CppSystem.Object
    {
        public Text BackLabel
        {
            get
            {
                unsafe
                {
                    // The offset is taken from the field handle resolved in the static
                    // constructor. The NotNull conversion requires this wrapper to have a native
                    // object behind it.
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackLabel);
                    IntPtr objectPointer = *(IntPtr*)fieldPointer;
                    // A zero pointer means the native field is unset and maps to null. Any other
                    // address is handed to the object pool, which returns a Text wrapper for it.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the write barrier rather than by a raw
                    // pointer write, so the native collector sees the new reference. A null value
                    // converts to a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        thisPointer,
                        thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackLabel),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }

        public Text TitleLabel
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleLabel);
                    IntPtr objectPointer = *(IntPtr*)fieldPointer;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        thisPointer,
                        thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleLabel),
                        IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }
        }


        private static readonly IntPtr NativeFieldInfoPtr_BackLabel;
        private static readonly IntPtr NativeFieldInfoPtr_TitleLabel;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object of the resolved class, then runs its native parameterless
        /// constructor through the method handle. A native exception is returned through ptr, and
        /// RaiseExceptionIfNecessary rethrows it as a managed exception.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LabelPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelPair>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static LabelPair()
        {
            // The class pointer has to be resolved first, because class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<LabelPair>.NativeClassPtr = il2cpp.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "bai");
            il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelPair>.NativeClassPtr);
            NativeFieldInfoPtr_BackLabel = il2cpp.GetIl2CppField(Il2CppClassPointerStore<LabelPair>.NativeClassPtr, "back");
            NativeFieldInfoPtr_TitleLabel = il2cpp.GetIl2CppField(Il2CppClassPointerStore<LabelPair>.NativeClassPtr, "bacl");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelPair>.NativeClassPtr, 100670205);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. The
        /// allocating constructor above chains to this one.
        /// </summary>
        public LabelPair(IntPtr pointer) : base(pointer) { }
    }
}

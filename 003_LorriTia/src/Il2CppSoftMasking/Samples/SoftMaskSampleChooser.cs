/*
 * Wraps a native SoftMaskSampleChooser component and its nested OptionMatcher type so that managed
 * code can drive them. Each type's static constructor resolves its native class, field and method
 * handles, and the nested type is looked up through the outer class pointer, so that pointer has
 * to be stored first. The dropdown and fallbackLabel properties read and write native reference
 * fields by offset, and Start runs the native method body. OptionMatcher holds a Label string and
 * exposes Matches, which passes one option argument to native code and unboxes the boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppSoftMasking.Samples
{
    /// <summary>
    /// Every member forwards to the native object identified by this wrapper's pointer.
    /// </summary>
    public class SoftMaskSampleChooser : MonoBehaviour
    {

        /// <summary>
        /// Field handles filled by the static constructor; the properties use them to compute field
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dropdown;
        private static readonly IntPtr NativeFieldInfoPtr_fallbackLabel;
        /// <summary>
        /// Runs the native Start with no arguments and rethrows any exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53356, XrefRangeEnd = 53390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocating constructor: creates the native object, binds the wrapper to it, then invokes
        /// the native constructor, whose exceptions are rethrown.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 8175, RefRangeEnd = 8197, XrefRangeStart = 8175, XrefRangeEnd = 8197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SoftMaskSampleChooser()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public SoftMaskSampleChooser(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe Dropdown dropdown
        {
            get
            {
                // Reads the pointer-sized slot at base address plus field offset.
                IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown));
                // A zero slot means no Dropdown is assigned, so null is returned rather than a
                // wrapper around address zero.
                if (value == (IntPtr)0)
                {
                    return null;
                }
                else
                {
                    return Il2CppObjectPool.Get<Dropdown>(value);
                }
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The cast to Il2CppObjectBase picks the pointer conversion, and the write barrier
                // keeps the GC aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }

        }
        public unsafe Text fallbackLabel
        {

            get
            {
                // Same offset read as dropdown, but against the fallbackLabel field handle.
                IntPtr value = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackLabel));
                if (value == (IntPtr)0)
                {
                    return null;
                }
                else
                {
                    return Il2CppObjectPool.Get<Text>(value);
                }
            }


            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as the dropdown setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Nested native type; Matches tests a dropdown option against it.
        /// </summary>
        public sealed class OptionMatcher : Il2CppSystem.Object
        {
            /// <summary>
            /// Relies on the outer SoftMaskSampleChooser class pointer already being stored,
            /// because the nested type is found through it.
            /// </summary>
            static OptionMatcher()
            {
                // The nested native type is looked up by the name "la" under its outer class.
                Il2CppClassPointerStore<OptionMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr, "la");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionMatcher>.NativeClassPtr);
                // Label is backed by the native field "wul".
                NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMatcher>.NativeClassPtr, "wul");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMatcher>.NativeClassPtr, 100665931);
                NativeMethodInfoPtr_Matches_Internal_Boolean_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMatcher>.NativeClassPtr, 100665932);
            }

            /// <summary>
            /// Allocates the native object, binds the wrapper, then runs the native constructor and
            /// rethrows any exception.
            /// </summary>
            [CallerCount(1279)]
            [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OptionMatcher()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionMatcher>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly IntPtr NativeFieldInfoPtr_Label;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53354, XrefRangeEnd = 53356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Matches(Dropdown.OptionData option)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type
                // argument goes in as the object pointer itself, so a single slot is enough here.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(option);
                IntPtr intPtr2 = default;
                // The native result comes back as a boxed object pointer, and any exception is
                // written into intPtr2.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Unboxing yields a pointer to the boolean payload, which is dereferenced for the
                // return value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            public OptionMatcher(IntPtr pointer)
                : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_OptionData_0;
            /// <summary>
            /// Converts between managed strings and native string objects on every access, so each
            /// get and set crosses the boundary.
            /// </summary>
            public unsafe string Label
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each set allocates a new native string, which is then stored through the
                    // write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Choose_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer first, since class initialisation and all field and method
        /// lookups depend on it.
        /// </summary>
        static SoftMaskSampleChooser()
        {
            Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking.Samples", "SoftMaskSampleChooser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr);
            NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr, "dropdown");
            NativeFieldInfoPtr_fallbackLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr, "fallbackLabel");
            // These tokens must match the loaded Assembly-CSharp.dll, or the resolved handles will
            // point at the wrong methods.
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr, 100665928);
            NativeMethodInfoPtr_Choose_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr, 100665929);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoftMaskSampleChooser>.NativeClassPtr, 100665930);
        }
    }
}

/*
 * Gives managed access to three static data fields of a native class in spine-unity.dll, returned
 * as fixed-size blobs. The static constructor resolves the class, initialises it, and looks up the
 * three fields by name. Each property copies the current field contents into a struct of matching
 * size: 24 bytes for StaticDataA and StaticDataB, and 20 bytes for StaticDataC. The nested structs
 * carry no members, only an explicit size, and register their own class pointers as nested types
 * of the outer class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    [ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {
        static _PrivateImplementationDetails_()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("spine-unity.dll", "", "<PrivateImplementationDetails>");
            // Initialising the class first means its static field values are in place before any
            // getter copies them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
            _PrivateImplementationDetails_.NativeFieldInfoPtr_StaticDataA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0C6A9A02BE5F7EB53FB20C6B5B3C610B857B50E630614FEC5F4BFCD7FC6F1567");
            _PrivateImplementationDetails_.NativeFieldInfoPtr_StaticDataB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "753D5E1ADA77B20B9959A1030B8E0BA5CF925F2881D3635C3F791E5A0AE0EEB1");
            _PrivateImplementationDetails_.NativeFieldInfoPtr_StaticDataC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "ADCCF6F914B86A7EF3FFAA75A291E94CBA3B3DFBF16E94206A5A932D18E28891");
        }

        /// <summary>
        /// Wraps an existing native instance pointer without allocating.
        /// </summary>
        public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static _PrivateImplementationDetails_.StaticArrayInitTypeSize24 StaticDataA
        {
            get
            {
                // The native call writes the field's bytes straight into this local, so the
                // struct's declared Size must equal the field's size, here 24 bytes.
                _PrivateImplementationDetails_.StaticArrayInitTypeSize24 result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticDataA, (void*)(&result));
                return result;
            }
        }

        public unsafe static _PrivateImplementationDetails_.StaticArrayInitTypeSize24 StaticDataB
        {
            get
            {
                // Performs the same copy as StaticDataA from a different field of the same 24-byte
                // size; each read returns a separate copy.
                _PrivateImplementationDetails_.StaticArrayInitTypeSize24 result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticDataB, (void*)(&result));
                return result;
            }
        }

        public unsafe static _PrivateImplementationDetails_.StaticArrayInitTypeSize20 StaticDataC
        {
            get
            {
                // Uses the 20-byte struct to match the smaller field.
                _PrivateImplementationDetails_.StaticArrayInitTypeSize20 result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticDataC, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StaticDataA;

        private static readonly IntPtr NativeFieldInfoPtr_StaticDataB;

        private static readonly IntPtr NativeFieldInfoPtr_StaticDataC;
        
        /// <summary>
        /// Explicit layout with only a Size gives a 20-byte value type with no named members, so
        /// its contents can only be reached as raw memory.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 20)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=20")]
        public struct StaticArrayInitTypeSize20
        {
            static StaticArrayInitTypeSize20()
            {
                // Resolves through the outer class pointer, so that pointer must already be set
                // when this runs.
                Il2CppClassPointerStore<StaticArrayInitTypeSize20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=20");
            }
        }
        
        [StructLayout(LayoutKind.Explicit, Size = 24)]
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=24")]
        public struct StaticArrayInitTypeSize24
        {
            static StaticArrayInitTypeSize24()
            {
                Il2CppClassPointerStore<StaticArrayInitTypeSize24>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
            }
        }
    }
}

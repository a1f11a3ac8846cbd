/*
 * Wraps a native IL2CPP attribute class so managed code can create or wrap its instances. The
 * static constructor resolves the native class pointer, initializes the class and looks up the
 * constructor's method info. The public constructors then use those cached pointers, so the static
 * setup must finish before any instance exists, which C# guarantees.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppZALNENOR.Obfuscator.Attribute
{
    public class DoNotObfuscateClassAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Runs once, before the first instance is made or a static member is used. The class
        /// pointer must be stored before class init and the method lookup, since both of them read
        /// it.
        /// </summary>
        static DoNotObfuscateClassAttribute()
        {
            Il2CppClassPointerStore<DoNotObfuscateClassAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ZALNENOR.Obfuscator.dll", "ZALNENOR.Obfuscator.Attribute", "DoNotObfuscateClassAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoNotObfuscateClassAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DoNotObfuscateClassAttribute>.NativeClassPtr, 100663297);
        }

        [CallerCount(434)]
        [CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoNotObfuscateClassAttribute() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<DoNotObfuscateClassAttribute>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DoNotObfuscateClassAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

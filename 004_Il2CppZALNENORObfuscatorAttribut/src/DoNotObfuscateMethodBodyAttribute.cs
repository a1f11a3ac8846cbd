/*
 * Exposes a native IL2CPP attribute type to managed code through a wrapper that holds a pointer to
 * the native object. Construction runs in two stages. The parameterless constructor asks the
 * runtime for a fresh native object and hands that pointer to the pointer-taking constructor. Only
 * then does it call the native constructor found by token during static setup.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppZALNENOR.Obfuscator.Attribute
{
    public class DoNotObfuscateMethodBodyAttribute : Il2CppSystem.Attribute
    {
        static DoNotObfuscateMethodBodyAttribute()
        {
            Il2CppClassPointerStore<DoNotObfuscateMethodBodyAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ZALNENOR.Obfuscator.dll", "ZALNENOR.Obfuscator.Attribute", "DoNotObfuscateMethodBodyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoNotObfuscateMethodBodyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DoNotObfuscateMethodBodyAttribute>.NativeClassPtr, 100663300);
        }

        [CallerCount(434)]
        [CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoNotObfuscateMethodBodyAttribute() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<DoNotObfuscateMethodBodyAttribute>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws. A nonzero value is turned into a
            // managed exception by the next call instead of being silently lost.
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DoNotObfuscateMethodBodyAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

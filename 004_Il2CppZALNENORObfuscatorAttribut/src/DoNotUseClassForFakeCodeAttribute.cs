/*
 * Provides a managed handle to the native DoNotUseClassForFakeCodeAttribute class. The static
 * constructor locates the class by assembly, namespace and name, and looks up its constructor by
 * token. The public constructor allocates the native object and chains to the pointer constructor,
 * so the wrapper holds that pointer. It then invokes the native constructor and converts any
 * native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppZALNENOR.Obfuscator.Attribute
{
    public class DoNotUseClassForFakeCodeAttribute : Il2CppSystem.Attribute
    {
        static DoNotUseClassForFakeCodeAttribute()
        {
            Il2CppClassPointerStore<DoNotUseClassForFakeCodeAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ZALNENOR.Obfuscator.dll", "ZALNENOR.Obfuscator.Attribute", "DoNotUseClassForFakeCodeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoNotUseClassForFakeCodeAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DoNotUseClassForFakeCodeAttribute>.NativeClassPtr, 100663298);
        }

        [CallerCount(434)]
        [CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoNotUseClassForFakeCodeAttribute() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<DoNotUseClassForFakeCodeAttribute>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            // Passes null for the argument array because the native constructor takes no
            // parameters. The instance pointer comes from the object allocated in the constructor
            // chain.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DoNotUseClassForFakeCodeAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

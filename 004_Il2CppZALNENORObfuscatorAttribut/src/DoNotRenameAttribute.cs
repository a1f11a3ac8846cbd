/*
 * Lets managed code create or wrap instances of the native DoNotRenameAttribute class. Static
 * setup caches the class pointer and the constructor's method info in static fields shared by
 * every instance. Each new instance then allocates a native object, binds this wrapper to it, and
 * runs the native constructor with no arguments.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppZALNENOR.Obfuscator.Attribute
{
    public class DoNotRenameAttribute : Il2CppSystem.Attribute
    {
        static DoNotRenameAttribute()
        {
            Il2CppClassPointerStore<DoNotRenameAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ZALNENOR.Obfuscator.dll", "ZALNENOR.Obfuscator.Attribute", "DoNotRenameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoNotRenameAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DoNotRenameAttribute>.NativeClassPtr, 100663299);
        }

        [CallerCount(434)]
        [CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoNotRenameAttribute() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<DoNotRenameAttribute>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running the native constructor. The
        /// pointer must already refer to an initialized instance of this class.
        /// </summary>
        public DoNotRenameAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

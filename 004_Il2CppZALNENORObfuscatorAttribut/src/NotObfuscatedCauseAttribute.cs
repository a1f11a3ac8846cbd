using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppZALNENOR.Obfuscator.Attribute
{
    public class NotObfuscatedCauseAttribute : Il2CppSystem.Attribute
    {
        static NotObfuscatedCauseAttribute()
        {
            Il2CppClassPointerStore<NotObfuscatedCauseAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ZALNENOR.Obfuscator.dll", "ZALNENOR.Obfuscator.Attribute", "NotObfuscatedCauseAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotObfuscatedCauseAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NotObfuscatedCauseAttribute>.NativeClassPtr, 100663301);
        }

        [CallerCount(434)]
        [CachedScanResults(RefRangeStart = 50435, RefRangeEnd = 50869, XrefRangeStart = 50435, XrefRangeEnd = 50869,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NotObfuscatedCauseAttribute(string _Cause) : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<NotObfuscatedCauseAttribute>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            // A one-slot argument array on the stack is enough because the native constructor
            // takes exactly one parameter. The slot holds the native string pointer, and the array
            // is passed as void** in argument order.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(_Cause);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public NotObfuscatedCauseAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}

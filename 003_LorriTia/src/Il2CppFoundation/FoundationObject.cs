/*
 * Wraps native class xx of namespace Foundation in Assembly-CSharp.dll. The static constructor
 * resolves the class and its parameterless native constructor, which the public constructor then
 * runs on a newly allocated object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFoundation
{
    public unsafe class FoundationObject : Il2CppSystem.Object
    {
        static FoundationObject() { Il2CppClassPointerStore<FoundationObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation", "xx"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoundationObject>.NativeClassPtr); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundationObject>.NativeClassPtr, 100669609); }
        
        public FoundationObject(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe FoundationObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoundationObject>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained call only allocates; this invoke runs the native
            // constructor on that fresh object, and a native exception then surfaces as a managed
            // one.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ;
        }
    }
}

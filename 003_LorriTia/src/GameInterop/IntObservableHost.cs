using System;
using System.Reflection;
namespace GameInterop
{
    public class IntObservableHost : ObservableHost<IntValue, int>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static IntObservableHost()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IntObservableHost>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "jh");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntObservableHost>.NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntObservableHost>.NativeClassPtr, 100665289);
            NativeMethodInfoPtr_Apply_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntObservableHost>.NativeClassPtr, 100665290);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntObservableHost>.NativeClassPtr, 100665291);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46783, RefRangeEnd = 46787, XrefRangeStart = 46780, XrefRangeEnd = 46783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IntObservableHost() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntObservableHost>.NativeClassPtr))
        {
            IntPtr ptr = default;
            void** intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        public IntObservableHost(IntPtr pointer) : base(pointer)
        {
        }
    }
}

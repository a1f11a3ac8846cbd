/*
 * Exposes a native spine-unity object as a managed SkeletonSubMeshData subclass whose Stride
 * getter runs the native implementation. The static constructor resolves the class and method
 * handles once before any use, and each instance holds only the pointer of a native object passed
 * in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSpine
{
    public class CountProxy : SkeletonSubMeshData
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stride_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        /// <summary>
        /// The class handle must be stored and initialized before the method handles are looked up
        /// from it by token.
        /// </summary>
        static CountProxy()
        {
            Il2CppClassPointerStore<CountProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bvt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountProxy>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountProxy>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_Stride_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountProxy>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountProxy>.NativeClassPtr, 100663455);
        }

        public unsafe override int Stride
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IntPtr.Zero;
                // Dispatches virtually on the object's runtime class with no arguments; a native
                // exception is rethrown, otherwise the boxed int is unboxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stride_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public CountProxy(IntPtr pointer) : base(pointer)
        {
        }
    }
}

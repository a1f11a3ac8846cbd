/*
 * Wraps a native base save type whose Init, Save and Load are dispatched virtually. Calling them
 * through this wrapper runs whichever override the native object's actual class provides. The
 * static constructor resolves the class and four method handles by token before any call is made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppSaveLoadSystem
{
    [Serializable]
    public class SaveParam : Il2CppSystem.Object
    {
        /// <summary>
        /// il2cpp_object_get_virtual_method maps the base method handle to the override on the
        /// object's runtime class. For example, an object of a subclass runs that subclass's Init,
        /// not the base one.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Init()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), thisPtr, null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Uses the same virtual lookup as Init, repeated on every call, with no arguments and a
        /// rethrow of any native exception.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Save()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0), thisPtr, null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Dispatched virtually like Save, so the loading logic comes from the object's actual
        /// native class.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Load()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0), thisPtr, null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Allocates a native object and runs the native constructor, which the handle's name marks
        /// as protected. The wrapper still exposes it publicly.
        /// </summary>
        [CallerCount(1279)]
        [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe SaveParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveParam>.NativeClassPtr))
        {
            IntPtr __exc = default;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        static SaveParam()
        {
            Il2CppClassPointerStore<SaveParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveLoadSystem", "SaveParam");
            // Class initialization runs before the method tokens are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveParam>.NativeClassPtr);
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveParam>.NativeClassPtr, 100668954);
            NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveParam>.NativeClassPtr, 100668955);
            NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveParam>.NativeClassPtr, 100668956);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveParam>.NativeClassPtr, 100668957);
        }

        /// <summary>
        /// Wraps an existing native pointer without invoking any native constructor.
        /// </summary>
        public SaveParam(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}

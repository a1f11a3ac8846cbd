/*
 * Wraps a native DisColor plot action, a subclass of Action over ColorContext, exposing its
 * status, its start step and its construction. The static constructor caches the class and method
 * handles once. Each member then runs the matching native method on the object behind this wrapper
 * and rethrows any native exception as a managed one, in the same call sequence the other plot
 * wrappers use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Il2CppPlot
{
    [System.Serializable]
    public class DisColor : Action<ColorContext>
    {
        /// <summary>
        /// Looked up through the object's virtual table, so an override in the native class
        /// supplies the status. The boxed enum result is unboxed before it is returned.
        /// </summary>
        public override unsafe PlotCommandKind Status
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // The unbox below only runs when the native getter raised nothing.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(PlotCommandKind*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }


        private static readonly IntPtr NativeMethodInfoPtr_get_Status;
        private static readonly IntPtr NativeMethodInfoPtr_OnBegin;
        private static readonly IntPtr NativeMethodInfoPtr_Update;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// The native class must be initialized before method handles are resolved from it. Each
        /// handle is found by metadata token, and the language guarantees this runs before any
        /// member of the type is used.
        /// </summary>
        static DisColor()
        {
            Il2CppClassPointerStore<DisColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "DisColor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisColor>.NativeClassPtr);
            NativeMethodInfoPtr_get_Status = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisColor>.NativeClassPtr, 100672131);
            NativeMethodInfoPtr_OnBegin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisColor>.NativeClassPtr, 100672132);
            NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisColor>.NativeClassPtr, 100672133);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisColor>.NativeClassPtr, 100672134);
        }

        /// <summary>
        /// OnBegin runs the native method cached as NativeMethodInfoPtr_OnBegin through the virtual
        /// table, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173678, XrefRangeEnd = 173681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on that instance. The order is required because the
        /// constructor needs the allocated pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173681, XrefRangeEnd = 173684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DisColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisColor>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object, and no native constructor runs here.
        /// </summary>
        public DisColor(IntPtr pointer) : base(pointer)
        {
        }
    }
}

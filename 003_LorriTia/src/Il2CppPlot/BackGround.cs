/*
 * Wraps the native BackGround plot action, whose data type is PlotData3, so that managed code can
 * create it, start it, reset and apply its state, and read its status inside the IL2CPP runtime.
 * The static constructor resolves the native class once and then looks up a method-info pointer
 * for each member by metadata token. Each invoking member passes this object's native pointer and
 * no arguments to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * OnBegin and Status dispatch virtually on the object's runtime class, while ResetState and
 * ApplyState call their method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppPlot
{
    
    // Namespace: Plot
    public class BackGround : Action<PlotData3>
    {
        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172412, XrefRangeEnd = 172429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBegin()
        {
            // The result is discarded; the call only makes this fail early when the wrapper has no
            // native object, before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method finds the OnBegin override for this object's actual
            // native class, so a native subclass's version runs rather than BackGround's; the null
            // argument array matches a method with no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // il2cpp_runtime_invoke stores a native exception in exc instead of throwing, and a
            // nonzero exc is turned into a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native BackGround, wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it; il2cpp_object_new only allocates, so without
        /// the invoke the native constructor would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172435, XrefRangeEnd = 172438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BackGround() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackGround>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls native ResetState directly through its stored method pointer with no virtual
        /// lookup, so the BackGround implementation runs whatever the object's runtime class is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172438, XrefRangeEnd = 172439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172439, XrefRangeEnd = 172440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Properties
        public override unsafe PlotCommandKind Status
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatus_Protected_Virtual_PlotCommandKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The getter returns a value type, so the runtime hands back a boxed object;
                // il2cpp_object_unbox gives a pointer to the value inside, which is read as
                // PlotCommandKind on the assumption that the managed enum matches the native one
                // in size.
                return *(PlotCommandKind*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Protected_Virtual_PlotCommandKind_0;

        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyState_Private_Void_0;
        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor;
        /// the parameterless constructor also routes through here with the pointer it has just
        /// allocated.
        /// </summary>
        public BackGround(IntPtr pointer) : base(pointer)
        {
        }

        // Static constructor
        static BackGround()
        {
            // The class pointer must be stored first, because class initialization, every method
            // lookup below and allocation in the parameterless constructor all take it as input.
            Il2CppClassPointerStore<BackGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "BackGround");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackGround>.NativeClassPtr);
            NativeMethodInfoPtr_GetStatus_Protected_Virtual_PlotCommandKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGround>.NativeClassPtr, 100671907);
            NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGround>.NativeClassPtr, 100671908);
            NativeMethodInfoPtr_Tick_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGround>.NativeClassPtr, 100671909);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGround>.NativeClassPtr, 100671910);
            NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGround>.NativeClassPtr, 100671911);
            NativeMethodInfoPtr_ApplyState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackGround>.NativeClassPtr, 100671912);
        }
    }
}

/*
 * Managed proxy for the native panel class "yr" in the Assembly-CSharp image. The static
 * constructor resolves the class and caches method handles by metadata token. Each public method
 * forwards to native code through il2cpp_runtime_invoke and rethrows any native exception. The
 * override methods resolve the target through the object's virtual table. PlayEnterAnimation,
 * PlayExitAnimation and the constructor call their cached handle directly.
 */
using System;
using Il2CppFoundation.Module;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppFoundation.UI
{
    // Namespace: Foundation.UI
    public class PanelView3 : MenuPanel2
    {
        /// <summary>
        /// Method handles stay zero until the static constructor fills them. They belong to the
        /// resolved "yr" class and are only valid for that class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWithSingle_Public_Virtual_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCancel_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFlag_Public_Virtual_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayEnterAnimation_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayExitAnimation_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PanelView3()
        {
            Il2CppClassPointerStore<PanelView3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Foundation.UI", "yr");
            // Runs the native class initialiser before any method handle is used, so native static
            // state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelView3>.NativeClassPtr);
            // Tokens are looked up in the class resolved above. If they were looked up in a
            // different class, the handles would point at unrelated methods or at none.
            NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView3>.NativeClassPtr, 100669783);
            NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView3>.NativeClassPtr, 100669784);
            NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView3>.NativeClassPtr, 100669785);
            NativeMethodInfoPtr_UpdateWithSingle_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView3>.NativeClassPtr, 100669786);
            NativeMethodInfoPtr_OnCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView3>.NativeClassPtr, 100669787);
            NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView3>.NativeClassPtr, 100669788);
            NativeMethodInfoPtr_SetFlag_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView3>.NativeClassPtr, 100669789);
            NativeMethodInfoPtr_PlayEnterAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView3>.NativeClassPtr, 100669790);
            NativeMethodInfoPtr_PlayExitAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView3>.NativeClassPtr, 100669791);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelView3>.NativeClassPtr, 100669792);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. This is the path
        /// used when a panel already exists on the native side.
        /// </summary>
        public unsafe PanelView3(System.IntPtr pointer) : base(pointer) { }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132823, XrefRangeEnd = 132827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAfterOpen()
        {
            System.IntPtr exception = default;
            // il2cpp_object_get_virtual_method swaps the base handle for the override on this
            // object's actual native class, so a native subclass's version runs. The lookup takes
            // a possibly null pointer, while the call itself takes the non-null pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Native code reports failure by filling the exception pointer rather than throwing.
            // Without this check, a native error would pass unnoticed and execution would
            // continue.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132827, XrefRangeEnd = 132830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnFocusLost()
        {
            System.IntPtr exception = default;
            // Uses the same virtual dispatch as OnAfterOpen, with no arguments, so the most
            // derived native override of this handle is the one that executes.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFocusLost_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132830, XrefRangeEnd = 132846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBackPressed()
        {
            System.IntPtr exception = default;
            // Dispatches virtually on the object's native class. The managed override exists so
            // that calls made from managed code reach the native implementation instead of the
            // base proxy.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBackPressed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132868, XrefRangeEnd = 132880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnCancel()
        {
            System.IntPtr exception = default;
            // The argument array is null because the native method takes no parameters. Passing
            // values here would not match the method's signature.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132880, XrefRangeEnd = 132894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnRebuild()
        {
            System.IntPtr exception = default;
            // Uses the same dispatch pattern as the other overrides. If the handle were invoked
            // directly instead, native subclass overrides would be skipped.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRebuild_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132898, XrefRangeEnd = 132904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayEnterAnimation()
        {
            System.IntPtr exception = default;
            // The cached handle is invoked directly, with no virtual lookup, so this exact native
            // method runs for every object. The non-null pointer conversion rejects a proxy that
            // has no native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEnterAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132904, XrefRangeEnd = 132907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayExitAnimation()
        {
            System.IntPtr exception = default;
            // Invokes the cached handle directly, the same way PlayEnterAnimation does. Any native
            // exception is rethrown as an Il2CppException after the call returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayExitAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native "yr" object through the pointer constructor and then runs its
        /// native constructor by token. Managed wrapper creation and native construction therefore
        /// both happen, in that order.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132907, XrefRangeEnd = 132911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PanelView3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelView3>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // The native constructor runs on the object just allocated. Skipping this call would
            // leave a native object whose fields were never set up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

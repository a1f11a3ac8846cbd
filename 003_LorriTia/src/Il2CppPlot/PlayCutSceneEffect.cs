/*
 * Gives managed code access to a native Plot.PlayCutSceneEffect action. It can read the action's
 * PlotCommandKind status, begin it, or create a new one. The static constructor binds the class
 * and four method handles once per process. The instance members then invoke those handles with
 * the native object as receiver. After every native call, a non-zero exception pointer is turned
 * into a managed exception before any result is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPlot;

public class PlayCutSceneEffect : Action<PlayCutSceneEffectArgs>
{
    private static readonly IntPtr NativeMethodInfoPtr_lyx_Protected_Virtual_get_blr_0;

    private static readonly IntPtr NativeMethodInfoPtr_lyy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_lyz_Public_Virtual_bmq_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe PlotCommandKind Status
    {
        [CallerCount(0)]
        get
        {
            // Raises an exception if the wrapped native pointer is null, before anything reaches
            // the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // Picks the getter that belongs to the object's real native class, then invokes it
            // with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_lyx_Protected_Virtual_get_blr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // This check must come before unboxing, because a failed call leaves no valid result
            // to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed return is unpacked and its bytes read as the enum.
            return *(PlotCommandKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172988, XrefRangeEnd = 173000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Virtual dispatch mirrors Status. Nothing is returned, so only the exception slot matters
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_lyy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173000, XrefRangeEnd = 173003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayCutSceneEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayCutSceneEffect>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static PlayCutSceneEffect()
    {
        // Class lookup and initialisation come first, because the token lookups below need a valid
        // class pointer.
        Il2CppClassPointerStore<PlayCutSceneEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "PlayCutSceneEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCutSceneEffect>.NativeClassPtr);
        NativeMethodInfoPtr_lyx_Protected_Virtual_get_blr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCutSceneEffect>.NativeClassPtr, 100672021);
        NativeMethodInfoPtr_lyy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCutSceneEffect>.NativeClassPtr, 100672022);
        NativeMethodInfoPtr_lyz_Public_Virtual_bmq_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCutSceneEffect>.NativeClassPtr, 100672023);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCutSceneEffect>.NativeClassPtr, 100672024);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object and leaves its state untouched.
    /// </summary>
    public PlayCutSceneEffect(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps the native Plot.FadeScreen class, a Plot action typed with ScreenMaskArgs, so managed code
 * can create one, read its Status, start it with OnBegin and call Hide. Status and OnBegin are
 * resolved virtually against the object's runtime class on every call, while Hide is invoked
 * through its cached handle directly. In each call, any native exception is rethrown as a managed
 * one. The static constructor fills in all the handles, so it has to run before any member is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPlot;

public class FadeScreen : Il2CppPlot.Action<ScreenMaskArgs>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Status_Protected_Virtual_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;

    /// <summary>
    /// Wraps an existing native object at this address. No native constructor is run.
    /// </summary>
    public FadeScreen(IntPtr pointer) : base(pointer)
    {
    }
    
    public override unsafe PlotCommandKind Status
    {
        [CallerCount(0)]
        get
        {
            IntPtr __exception = default;
            // Finds the override that matches the object's runtime class and invokes it. The
            // PlotCommandKind value comes back boxed.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Status_Protected_Virtual_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(PlotCommandKind*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172684, XrefRangeEnd = 172694, MetadataInitTokenRva = 0, 
MetadataInitFlagRva = 0)]
    public override unsafe void OnBegin()
    {
        IntPtr __exception = default;
        // Goes through the same per-call virtual lookup as Status before invoking.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172698, XrefRangeEnd = 172701, MetadataInitTokenRva = 0, 
MetadataInitFlagRva = 0)]
    public unsafe FadeScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeScreen>.NativeClassPtr))
    {
        IntPtr __exception = default;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172701, XrefRangeEnd = 172702, MetadataInitTokenRva = 0, 
MetadataInitFlagRva = 0)]
    public unsafe void Hide()
    {
        IntPtr __exception = default;
        // This calls exactly the method the handle names, with no virtual lookup, so an override
        // in a subclass would not be reached.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static FadeScreen()
    {
        // The class pointer is stored before class initialisation and the method lookups, because
        // both of those take it as input.
        Il2CppClassPointerStore<FadeScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "FadeScreen");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeScreen>.NativeClassPtr);
        NativeMethodInfoPtr_get_Status_Protected_Virtual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeScreen>.NativeClassPtr, 100671965);
        NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeScreen>.NativeClassPtr, 100671966);
        NativeMethodInfoPtr_Update_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeScreen>.NativeClassPtr, 100671967);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeScreen>.NativeClassPtr, 100671968);
        NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeScreen>.NativeClassPtr, 100671969);
    }
}

/*
 * Wraps the native Plot.LeanTweenAction type, a FunctionalAction, and gives managed code its
 * parameterless constructor and an OnBegin override that forwards to native code. The static
 * constructor resolves the class and method handles once. Each call then passes the wrapped
 * pointer and a handle to the IL2CPP runtime and rethrows any native exception.
 */
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

public class LeanTweenAction : FunctionalAction
{
    private static readonly nint NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Step_Protected_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(6303), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9248, RefRangeEnd = 15551, XrefRangeStart = 9248, XrefRangeEnd = 15551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The handle is resolved against the object's actual runtime class before the call, so a
        // native subclass that overrides OnBegin runs its own version rather than
        // LeanTweenAction's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172715, XrefRangeEnd = 172716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LeanTweenAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeanTweenAction>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object; the native constructor is
        // run on it here.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static LeanTweenAction()
    {
        // Resolving and initialising the class comes first, because each method lookup below is
        // made against this class pointer.
        Il2CppClassPointerStore<LeanTweenAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "LeanTweenAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeanTweenAction>.NativeClassPtr);
        NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanTweenAction>.NativeClassPtr, 100671977);
        NativeMethodInfoPtr_Step_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanTweenAction>.NativeClassPtr, 100671978);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeanTweenAction>.NativeClassPtr, 100671979);
    }

    public LeanTweenAction(nint pointer) : base(pointer)
    {
    }
}

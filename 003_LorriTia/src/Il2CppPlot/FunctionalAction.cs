/*
 * Wraps the native Plot.FunctionalAction type, the base of DoTweenAction and LeanTweenAction here.
 * Managed code creates one by allocating a native object and running its protected parameterless
 * constructor through the IL2CPP runtime.
 */
using Il2CppInterop.Runtime;

namespace Il2CppPlot;

public class FunctionalAction : Action
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 172712, RefRangeEnd = 172715, XrefRangeStart = 172711, XrefRangeEnd = 172712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FunctionalAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionalAction>.NativeClassPtr))
    {
        // Allocation already happened in the this(...) chain. A native exception from the
        // constructor is rethrown as a managed one.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FunctionalAction()
    {
        Il2CppClassPointerStore<FunctionalAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "FunctionalAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionalAction>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionalAction>.NativeClassPtr, 100671976);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public FunctionalAction(nint pointer) : base(pointer)
    {
    }
}

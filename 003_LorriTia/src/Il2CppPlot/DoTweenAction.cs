/*
 * Exposes a native Plot.DoTweenAction object to managed code as a FunctionalAction that holds a
 * Tweener. The static constructor resolves the native class, field and method handles once. The
 * TweenTarget property, Execute2 and the Tweener constructor then pass the wrapped object's
 * pointer and those handles to the IL2CPP runtime. Any native exception the runtime reports is
 * rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlot;

public class DoTweenAction : FunctionalAction
{
    private static readonly nint NativeFieldInfoPtr_TweenTarget;

    private static readonly nint NativeMethodInfoPtr_Execute2_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Tweener_0;

    private static readonly nint NativeMethodInfoPtr_Step_Protected_Virtual_Single_0;

    public unsafe Animation.Tweening.Tweener TweenTarget
    {
        get
        {
            // Reads the raw object pointer stored at this object's address plus the native field
            // offset. A zero pointer means no tweener is set and maps to null; otherwise the pool
            // returns a managed wrapper for that pointer.
            nint fieldPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TweenTarget));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<Animation.Tweening.Tweener>(fieldPointer);
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the runtime's garbage collector learns of the new reference held by this
            // object.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TweenTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Execute2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Invokes the native method directly by its handle with no argument array. A nonzero
        // exception pointer afterwards makes the next line throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172709, XrefRangeEnd = 172711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DoTweenAction(Animation.Tweening.Tweener tweener) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoTweenAction>.NativeClassPtr))
    {
        // When this body runs, the this(...) chain has already allocated an uninitialised native
        // object and wrapped it. The native constructor then initialises it, with the tweener
        // pointer packed as the single argument.
        nint exception = default;
        var il2cpp_method_args_ = stackalloc nint[1];
        il2cpp_method_args_[0] = IL2CPP.Il2CppObjectBaseToPtr(tweener);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Tweener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_args_, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DoTweenAction()
    {
        // This lookup must come first, because every handle below is resolved against this class
        // pointer. Class init also runs the native static initialisation before any handle is
        // used.
        Il2CppClassPointerStore<DoTweenAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Plot", "DoTweenAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoTweenAction>.NativeClassPtr);
        NativeFieldInfoPtr_TweenTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoTweenAction>.NativeClassPtr, "bdgy");
        NativeMethodInfoPtr_Execute2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoTweenAction>.NativeClassPtr, 100671973);
        NativeMethodInfoPtr__ctor_Public_Void_Tweener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoTweenAction>.NativeClassPtr, 100671974);
        NativeMethodInfoPtr_Step_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoTweenAction>.NativeClassPtr, 100671975);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor also chains through here.
    /// </summary>
    public DoTweenAction(nint pointer) : base(pointer)
    {
    }
}

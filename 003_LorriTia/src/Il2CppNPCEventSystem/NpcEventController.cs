/*
 * Wraps a native NPC event node so managed code can call its methods. The static constructor binds
 * the wrapper type to its native class and caches native method handles, and each public method
 * forwards the call through the runtime's invoke API. Process goes through virtual lookup so that
 * a native override runs, while Reset2 and Attach call their cached handle directly. Any native
 * exception is rethrown as a managed one once the call returns.
 */
using System;
using Il2CppFoundation.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppNPCEventSystem;

public class NpcEventController : NpcNode
{
    private static readonly IntPtr CtorMethodPtr;
    private static readonly IntPtr ProcessMethodPtr;
    private static readonly IntPtr Reset2MethodPtr;
    private static readonly IntPtr AttachMethodPtr;

    /// <summary>
    /// Runs once, before the type is first used. Class init runs the native static setup before the
    /// method handles are fetched, so later invokes find an initialised class.
    /// </summary>
    static NpcEventController()
    {
        Il2CppClassPointerStore<NpcEventController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NPCEventSystem", "qa");
        IntPtr classPtr = Il2CppClassPointerStore<NpcEventController>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        CtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667697);
        ProcessMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667698);
        Reset2MethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667699);
        AttachMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667700);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public NpcEventController(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92601, XrefRangeEnd = 92618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Process()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolves the override for the object's actual native class, so calling Process on a
        // subclass instance runs the subclass version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProcessMethodPtr);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92618, XrefRangeEnd = 92628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset2()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Reset2MethodPtr, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92628, XrefRangeEnd = 92631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Attach(UiElement element)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One-slot argument array on the stack. A null element is passed as a zero pointer rather
        // than throwing, unlike self.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
        IL2CPP.il2cpp_runtime_invoke(AttachMethodPtr, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/*
 * Exposes a native NPC event node to managed code. The static constructor binds the type to its
 * native class and caches method handles. Process forwards through virtual lookup, and Detach
 * calls its handle directly. Both raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppNPCEventSystem;

public class NpcEventDispatcher : NpcNode
{
    private static readonly IntPtr CtorMethodPtr;
    private static readonly IntPtr ProcessMethodPtr;
    private static readonly IntPtr DetachMethodPtr;

    static NpcEventDispatcher()
    {
        Il2CppClassPointerStore<NpcEventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NPCEventSystem", "qd");
        IntPtr classPtr = Il2CppClassPointerStore<NpcEventDispatcher>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        CtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667705);
        ProcessMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667706);
        DetachMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667707);
    }

    public NpcEventDispatcher(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92636, XrefRangeEnd = 92662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Process()
    {
        // Throws on a wrapper with no native object before anything is invoked.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProcessMethodPtr);
        // The argument array is null because Process takes no parameters; exception receives a
        // native exception pointer or stays zero.
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92662, XrefRangeEnd = 92672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Detach()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Invoked without virtual lookup, so exactly this class's Detach runs even on a subclass
        // instance.
        IL2CPP.il2cpp_runtime_invoke(DetachMethodPtr, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/*
 * Binds a managed wrapper to a native NPC event node class and forwards Process to it. The static
 * constructor registers the native class pointer, runs native class init and caches method handles
 * before any call is made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppNPCEventSystem;

public class NpcEventNotifier : NpcNode
{
    private static readonly IntPtr CtorMethodPtr;
    private static readonly IntPtr ProcessMethodPtr;

    static NpcEventNotifier()
    {
        Il2CppClassPointerStore<NpcEventNotifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NPCEventSystem", "qc");
        IntPtr classPtr = Il2CppClassPointerStore<NpcEventNotifier>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        CtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667703);
        ProcessMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667704);
    }

    public NpcEventNotifier(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92631, XrefRangeEnd = 92636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Process()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Virtual lookup picks the override of the object's real native class; a native exception
        // is rethrown after the call by RaiseExceptionIfNecessary.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProcessMethodPtr);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

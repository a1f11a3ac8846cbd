/*
 * Wraps a native factory that maps an NPC event to a node object. The static constructor binds the
 * wrapper to its native class and caches method handles. The parameterless constructor creates and
 * initialises a new native instance, and the static GetFor hands an event to native code and wraps
 * the node it returns.
 */
using System;
using LorriTia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppNPCEventSystem;

public class NpcEventFactory : Il2CppSystem.Object
{
    private static readonly IntPtr GetForTypeMethodPtr;
    private static readonly IntPtr GetForMethodPtr;
    private static readonly IntPtr GetForTypeWithOptionsMethodPtr;
    private static readonly IntPtr GetForEventWithOptionsMethodPtr;
    private static readonly IntPtr CtorMethodPtr;

    static NpcEventFactory()
    {
        Il2CppClassPointerStore<NpcEventFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NPCEventSystem", "qe");
        IntPtr classPtr = Il2CppClassPointerStore<NpcEventFactory>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        GetForTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667708);
        GetForMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667709);
        GetForTypeWithOptionsMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667710);
        GetForEventWithOptionsMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667711);
        CtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667712);
    }

    [CallerCount(1279)]
    [CachedScanResults(RefRangeStart = 194, RefRangeEnd = 1473, XrefRangeStart = 194, XrefRangeEnd = 1473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NpcEventFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcEventFactory>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(CtorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public NpcEventFactory(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 47154, RefRangeEnd = 47160, XrefRangeStart = 47154, XrefRangeEnd = 47160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NpcNode GetFor(NpcEvent npcEvent)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(npcEvent);
        // GetFor is a static native method, so the instance pointer is zero; a null event is
        // passed as a zero pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetForMethodPtr, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the pointer is wrapped as NpcNode, whatever
        // derived native class it actually has.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NpcNode>(result);
    }
}

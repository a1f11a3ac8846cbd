// Stand-in for UnityEngine.Events.UnityEventBase: the base of the engine's events.
using System;

namespace UnityEngine.Events;

public abstract class UnityEventBase : Il2CppSystem.Object
{
    protected UnityEventBase(IntPtr pointer)
        : base(pointer)
    {
    }

    protected UnityEventBase()
    {
    }
}

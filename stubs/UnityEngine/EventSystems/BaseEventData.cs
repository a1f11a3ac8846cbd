// Stand-in for UnityEngine.EventSystems.BaseEventData: the data an event system passes to handlers.
using System;

namespace UnityEngine.EventSystems;

public class BaseEventData : Il2CppSystem.Object
{
    public BaseEventData(IntPtr pointer)
        : base(pointer)
    {
    }

    public BaseEventData()
    {
    }

    public bool used { get; private set; }

    public void Use() => used = true;
}

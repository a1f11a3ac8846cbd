// Stand-in for UnityEngine.EventSystems.EventTrigger: a component that passes pointer events on.
using System;

namespace UnityEngine.EventSystems;

public class EventTrigger : MonoBehaviour
{
    public EventTrigger(IntPtr pointer)
        : base(pointer)
    {
    }

    public EventTrigger()
    {
    }
}

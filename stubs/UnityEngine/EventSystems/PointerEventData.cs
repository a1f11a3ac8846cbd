// Stand-in for UnityEngine.EventSystems.PointerEventData: a pointer event's position and delta.
using System;

namespace UnityEngine.EventSystems;

public class PointerEventData : BaseEventData
{
    public PointerEventData(IntPtr pointer)
        : base(pointer)
    {
    }

    public PointerEventData()
    {
    }

    public Vector2 position { get; set; }

    public Vector2 delta { get; set; }

    public Vector2 pressPosition { get; set; }
}

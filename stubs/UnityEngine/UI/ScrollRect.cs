// Stand-in for UnityEngine.UI.ScrollRect: a content rectangle scrolled inside a viewport; moving
// it runs the onValueChanged listeners. Nothing is drawn.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class ScrollRect : UIBehaviour
{
    private Vector2 normalized;

    public ScrollRect(IntPtr pointer)
        : base(pointer)
    {
    }

    public ScrollRect()
    {
    }

    public RectTransform content { get; set; }

    public RectTransform viewport { get; set; }

    public bool horizontal { get; set; } = true;

    public bool vertical { get; set; } = true;

    public Vector2 velocity { get; set; }

    public float scrollSensitivity { get; set; } = 1f;

    public Scrollbar horizontalScrollbar { get; set; }

    public Scrollbar verticalScrollbar { get; set; }

    public ScrollRectEvent onValueChanged { get; set; } = new ScrollRectEvent();

    public Vector2 normalizedPosition
    {
        get => normalized;
        set
        {
            if (normalized.x == value.x && normalized.y == value.y)
                return;
            normalized = value;
            onValueChanged.Invoke(normalized);
        }
    }

    public float horizontalNormalizedPosition
    {
        get => normalized.x;
        set => normalizedPosition = new Vector2(value, normalized.y);
    }

    public float verticalNormalizedPosition
    {
        get => normalized.y;
        set => normalizedPosition = new Vector2(normalized.x, value);
    }

    public void StopMovement() => velocity = new Vector2(0f, 0f);

    public class ScrollRectEvent : UnityEvent<Vector2>
    {
        public ScrollRectEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public ScrollRectEvent()
        {
        }
    }
}

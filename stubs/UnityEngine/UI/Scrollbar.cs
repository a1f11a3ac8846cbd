// Stand-in for UnityEngine.UI.Scrollbar: a value from 0 to 1 and a handle size; setting the value
// runs the onValueChanged listeners.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI;

public class Scrollbar : Selectable
{
    private float current;
    private float handle = 0.2f;

    public Scrollbar(IntPtr pointer)
        : base(pointer)
    {
    }

    public Scrollbar()
    {
    }

    public ScrollEvent onValueChanged { get; set; } = new ScrollEvent();

    public float size
    {
        get => handle;
        set => handle = Math.Clamp(value, 0f, 1f);
    }

    public float value
    {
        get => current;
        set
        {
            float clamped = Math.Clamp(value, 0f, 1f);
            if (clamped == current)
                return;
            current = clamped;
            onValueChanged.Invoke(current);
        }
    }

    public class ScrollEvent : UnityEvent<float>
    {
        public ScrollEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public ScrollEvent()
        {
        }
    }
}

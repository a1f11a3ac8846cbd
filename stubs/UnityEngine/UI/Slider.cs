// Stand-in for UnityEngine.UI.Slider: a value between a minimum and a maximum; setting it runs
// the onValueChanged listeners.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI;

public class Slider : Selectable
{
    private float current;

    public Slider(IntPtr pointer)
        : base(pointer)
    {
    }

    public Slider()
    {
    }

    public float minValue { get; set; }

    public float maxValue { get; set; } = 1f;

    public SliderEvent onValueChanged { get; set; } = new SliderEvent();

    public float value
    {
        get => current;
        set
        {
            float clamped = Math.Clamp(value, minValue, maxValue);
            if (clamped == current)
                return;
            current = clamped;
            onValueChanged.Invoke(current);
        }
    }

    public void SetValueWithoutNotify(float input) => current = Math.Clamp(input, minValue, maxValue);

    public class SliderEvent : UnityEvent<float>
    {
        public SliderEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public SliderEvent()
        {
        }
    }
}

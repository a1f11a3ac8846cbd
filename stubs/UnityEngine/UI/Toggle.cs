// Stand-in for UnityEngine.UI.Toggle: an on/off control; switching it runs the onValueChanged
// listeners and tells its group.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI;

public class Toggle : Selectable
{
    private bool on;
    private ToggleGroup toggleGroup;

    public Toggle(IntPtr pointer)
        : base(pointer)
    {
    }

    public Toggle()
    {
    }

    public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();

    public ToggleGroup group
    {
        get => toggleGroup;
        set
        {
            toggleGroup?.UnregisterToggle(this);
            toggleGroup = value;
            toggleGroup?.RegisterToggle(this);
            if (on)
                toggleGroup?.NotifyToggleOn(this);
        }
    }

    public bool isOn
    {
        get => on;
        set => Set(value, true);
    }

    public void SetIsOnWithoutNotify(bool value) => Set(value, false);

    private void Set(bool value, bool notify)
    {
        if (on == value)
            return;
        if (!value && toggleGroup != null && !toggleGroup.allowSwitchOff && toggleGroup.ActiveCount() == 1)
            return;
        on = value;
        if (on)
            toggleGroup?.NotifyToggleOn(this, notify);
        if (notify)
            onValueChanged.Invoke(on);
    }

    public class ToggleEvent : UnityEvent<bool>
    {
        public ToggleEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public ToggleEvent()
        {
        }
    }
}

// Stand-in for UnityEngine.UI.ToggleGroup: keeps at most one of its toggles on.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class ToggleGroup : UIBehaviour
{
    private readonly List<Toggle> toggles = new();

    public ToggleGroup(IntPtr pointer)
        : base(pointer)
    {
    }

    public ToggleGroup()
    {
    }

    public bool allowSwitchOff { get; set; }

    public void RegisterToggle(Toggle toggle)
    {
        if (!toggles.Contains(toggle))
            toggles.Add(toggle);
    }

    public void UnregisterToggle(Toggle toggle) => toggles.Remove(toggle);

    public void NotifyToggleOn(Toggle toggle) => NotifyToggleOn(toggle, true);

    public void NotifyToggleOn(Toggle toggle, bool sendCallback)
    {
        foreach (Toggle other in toggles.ToList())
        {
            if (other == toggle)
                continue;
            if (sendCallback)
                other.isOn = false;
            else
                other.SetIsOnWithoutNotify(false);
        }
    }

    internal int ActiveCount() => toggles.Count(t => t.isOn);

    public bool AnyTogglesOn() => toggles.Any(t => t.isOn);

    public void SetAllTogglesOff()
    {
        bool old = allowSwitchOff;
        allowSwitchOff = true;
        foreach (Toggle toggle in toggles.ToList())
            toggle.isOn = false;
        allowSwitchOff = old;
    }
}

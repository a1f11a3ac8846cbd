// Stand-in for UnityEngine.UI.Dropdown: a list of options and the chosen one; choosing runs the
// onValueChanged listeners.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.UI;

public class Dropdown : Selectable
{
    private int current;

    public Dropdown(IntPtr pointer)
        : base(pointer)
    {
    }

    public Dropdown()
    {
    }

    public List<OptionData> options { get; set; } = new();

    public Text captionText { get; set; }

    public DropdownEvent onValueChanged { get; set; } = new DropdownEvent();

    public int value
    {
        get => current;
        set
        {
            int clamped = options.Count == 0 ? 0 : Math.Clamp(value, 0, options.Count - 1);
            if (clamped == current)
                return;
            current = clamped;
            RefreshShownValue();
            onValueChanged.Invoke(current);
        }
    }

    public void SetValueWithoutNotify(int input)
    {
        current = options.Count == 0 ? 0 : Math.Clamp(input, 0, options.Count - 1);
        RefreshShownValue();
    }

    public void ClearOptions()
    {
        options.Clear();
        current = 0;
        RefreshShownValue();
    }

    public void AddOptions(List<string> texts)
    {
        foreach (string text in texts)
            options.Add(new OptionData(text));
        RefreshShownValue();
    }

    public void AddOptions(List<OptionData> added)
    {
        options.AddRange(added);
        RefreshShownValue();
    }

    public void RefreshShownValue()
    {
        if (captionText != null)
            captionText.text = current < options.Count ? options[current].text : "";
    }

    public class OptionData : Il2CppSystem.Object
    {
        public OptionData(IntPtr pointer)
            : base(pointer)
        {
        }

        public OptionData()
        {
        }

        public OptionData(string text)
        {
            this.text = text;
        }

        public string text { get; set; }
    }

    public class DropdownEvent : UnityEvent<int>
    {
        public DropdownEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public DropdownEvent()
        {
        }
    }
}

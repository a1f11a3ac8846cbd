// Stand-in for UnityEngine.UI.InputField: an editable string; setting it runs the onValueChanged
// listeners, ending the edit runs onEndEdit.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI;

public class InputField : Selectable
{
    private string current = "";

    public InputField(IntPtr pointer)
        : base(pointer)
    {
    }

    public InputField()
    {
    }

    public int characterLimit { get; set; }

    public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();

    public SubmitEvent onEndEdit { get; set; } = new SubmitEvent();

    public string text
    {
        get => current;
        set
        {
            string next = value ?? "";
            if (characterLimit > 0 && next.Length > characterLimit)
                next = next.Substring(0, characterLimit);
            if (next == current)
                return;
            current = next;
            onValueChanged.Invoke(current);
        }
    }

    public void SetTextWithoutNotify(string input) => current = input ?? "";

    /// <summary>What leaving the field does: runs onEndEdit with the text.</summary>
    public void DeactivateInputField() => onEndEdit.Invoke(current);

    public class OnChangeEvent : UnityEvent<string>
    {
        public OnChangeEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public OnChangeEvent()
        {
        }
    }

    public class SubmitEvent : UnityEvent<string>
    {
        public SubmitEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public SubmitEvent()
        {
        }
    }
}

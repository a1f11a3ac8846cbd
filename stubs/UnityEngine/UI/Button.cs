// Stand-in for UnityEngine.UI.Button: a control whose click runs the onClick listeners.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Button : Selectable, IPointerClickHandler
{
    public Button(IntPtr pointer)
        : base(pointer)
    {
    }

    public Button()
    {
    }

    public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

    /// <summary>What a pointer click does: runs onClick when the button is active and interactable.</summary>
    public void Press()
    {
        if (IsInteractable())
            onClick.Invoke();
    }

    public virtual void OnPointerClick(PointerEventData eventData) => Press();

    public class ButtonClickedEvent : UnityEvent
    {
        public ButtonClickedEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public ButtonClickedEvent()
        {
        }
    }
}

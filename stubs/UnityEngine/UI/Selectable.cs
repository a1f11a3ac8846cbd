// Stand-in for UnityEngine.UI.Selectable: a UI control that can be made non-interactable.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public class Selectable : UIBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler
{
    public Selectable(IntPtr pointer)
        : base(pointer)
    {
    }

    public Selectable()
    {
    }

    public bool interactable { get; set; } = true;

    public bool IsInteractable() => interactable && isActiveAndEnabled;

    /// <summary>Whether a pointer is held down on the control.</summary>
    protected bool isPointerDown { get; private set; }

    /// <summary>Whether a pointer is over the control.</summary>
    protected bool isPointerInside { get; private set; }

    public virtual void OnPointerDown(PointerEventData eventData) => isPointerDown = true;

    public virtual void OnPointerUp(PointerEventData eventData) => isPointerDown = false;

    public virtual void OnPointerEnter(PointerEventData eventData) => isPointerInside = true;

    public virtual void OnPointerExit(PointerEventData eventData) => isPointerInside = false;
}

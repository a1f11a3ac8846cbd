/*
 * Relays Unity EventSystem drag callbacks on this GameObject to three assignable delegates, so
 * other code can react to drag start, movement and end without subclassing.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2CppFoundation.UI;

public class DragDetector : MonoBehaviour, IBeginDragHandler, IEndDragHandler, IDragHandler
{
    /// <summary>
    /// Pointer event data is not passed on, and a handler left null makes its callback do nothing.
    /// </summary>
    public Action BeginDragHandler;

    public Action EndDragHandler;

    public Action DragHandler;

    public virtual void OnBeginDrag(PointerEventData eventData)
    {
        if (this.BeginDragHandler != null) this.BeginDragHandler();
    }

    public virtual void OnEndDrag(PointerEventData eventData)
    {
        if (this.EndDragHandler != null) this.EndDragHandler();
    }

    public virtual void OnDrag(PointerEventData eventData)
    {
        if (this.DragHandler != null) this.DragHandler();
    }
}

/*
 * Holds a sound ID and receives pointer-down events on its object.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class UISoundEffect : MonoBehaviour, IPointerDownHandler, IEventSystemHandler {
	public int soundID;

	/// <summary>
	/// As an explicit interface implementation, it can be called only through IPointerDownHandler,
	/// which is how the EventSystem invokes it.
	/// </summary>
	void IPointerDownHandler.OnPointerDown(PointerEventData eventData) {
	}
}

/*
 * Forwards pointer click and pointer down events, tagged with this tile's grid X and Y, to
 * optional callbacks; an unset callback is skipped.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace HotelModule.UI
{
	public class TileMono : MonoBehaviour, IPointerClickHandler, IEventSystemHandler, IPointerDownHandler
	{
		[HideInInspector]
		public int X;

		[HideInInspector]
		public int Y;

		public System.Action<int, int, PointerEventData> OnClickAction;

		public System.Action<int, int, PointerEventData> OnPointerDownAction;

		public void OnPointerClick(PointerEventData eventData)
		{
			OnClickAction?.Invoke(X, Y, eventData);
		}

		public void OnPointerDown(PointerEventData eventData)
		{
			OnPointerDownAction?.Invoke(X, Y, eventData);
		}
	}
}

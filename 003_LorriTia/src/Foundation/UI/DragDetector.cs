/*
 * Forwards the EventSystem's begin-drag, drag and end-drag callbacks on this object to three
 * optional Action fields. The PointerEventData is dropped, and a null handler is skipped.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Foundation.UI
{
	// Token: 0x02000415 RID: 1045
	public class DragDetector : MonoBehaviour, IBeginDragHandler, IEventSystemHandler, IEndDragHandler, IDragHandler
	{
		public Action BeginDragHandler;

		public Action EndDragHandler;

		public Action DragHandler;
		
		public void OnBeginDrag(PointerEventData eventData)
		{
			if (BeginDragHandler != null)
			{
				BeginDragHandler();
			}
		}

		public void OnEndDrag(PointerEventData eventData)
		{
			if (EndDragHandler != null)
			{
				EndDragHandler();
			}
		}

		/// <summary>
		/// This fires on each pointer move between OnBeginDrag and OnEndDrag, so DragHandler can
		/// run many times during one drag.
		/// </summary>
		public void OnDrag(PointerEventData eventData)
		{
			if (DragHandler != null)
			{
				DragHandler();
			}
		}
	}
}

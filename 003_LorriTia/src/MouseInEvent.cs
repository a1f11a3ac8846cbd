/*
 * Relays EventSystem pointer enter and exit on this object to two optional Action callbacks; an
 * unset callback makes that event do nothing.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;

public class MouseInEvent : MonoBehaviour, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler
{
	public Action mPointEnterCallback;

	public Action mPointExitCallback;

	public void OnPointerEnter(PointerEventData data)
	{
		if (mPointEnterCallback != null)
		{
			mPointEnterCallback();
		}
	}

	public void OnPointerExit(PointerEventData data)
	{
		if (mPointExitCallback != null)
		{
			mPointExitCallback();
		}
	}
}

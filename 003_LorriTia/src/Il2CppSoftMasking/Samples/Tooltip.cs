/*
 * Component that holds a tooltip RectTransform and exposes overridable pointer enter and exit
 * handlers.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2CppSoftMasking.Samples;

public class Tooltip : MonoBehaviour
{
	public RectTransform tooltip;

	/// <summary>
	/// Unity calls LateUpdate once per frame, after every Update call.
	/// </summary>
	public void LateUpdate()
	{
	}

	public virtual void HandlePointerEnter(PointerEventData eventData)
	{
	}

	public virtual void HandlePointerExit(PointerEventData eventData)
	{
	}
}

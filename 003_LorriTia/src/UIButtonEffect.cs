/*
 * Receives pointer down, up and exit events from the Unity EventSystem and holds the settings for
 * a button press effect. These are a sound ID, a scale and duration, normal and pressed objects,
 * and callback actions. It can also optionally pass a colour on to graphics at a brightness rate.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UIButtonEffect : MonoBehaviour, IPointerDownHandler, IEventSystemHandler, IPointerUpHandler, IPointerExitHandler {
	public const string NO_SOUND = "nothing";

	public int soundID;

	public Vector3 scale;

	public float duration;

	public GameObject normal;

	public GameObject pressed;

	public Action pointerDownAction;

	public Action pointerUpAction;

	private Vector3 m_sourceScale;

	public Transform target;

	[NonSerialized]
	private Button m_buttomTmp;

	[Space]
	[Header("变色样式是否传递变色")]
	public bool IsTransmitButtonColor;

	[Header("亮度比例")]
	public float TransmitColorRate;

	/// <summary>
	/// Keyed by Graphic, so it stores at most one source colour per graphic.
	/// </summary>
	private Dictionary<Graphic, Color> m_dictTransmitSource;

	/// <summary>
	/// Unity calls Reset in the editor when the component is added or reset from the inspector.
	/// </summary>
	private void Reset() {
	}

	private void Awake() {
	}

	public void OnPointerDown(PointerEventData eventData) {
	}

	public void OnPointerUp(PointerEventData eventData) {
	}

	public void OnPointerExit(PointerEventData eventData) {
	}

	public void OnDestroy() {
	}
}

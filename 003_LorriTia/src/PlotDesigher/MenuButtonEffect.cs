/*
 * Plays a selection pulse on a menu button and fades its label. ShowSelect first stops the pulse
 * tweens of every effect in a shared static list. If the given button is this one, it adds itself
 * to the list and runs two chained one-second pulses on selectImg, then invokes the callback and
 * leaves the list. Awake resolves the target, image and label with fallbacks, and OnDisable stops
 * any remaining tweens a frame later.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using X2UITools;

namespace PlotDesigher
{
	public class MenuButtonEffect : MonoBehaviour
	{
		public Transform target;

		public float duration = 1.4166666f;

		public Vector3 largeScale = new Vector3(1f, 1f, 1f);

		public Vector3 smallScale = new Vector3(0.9f, 0.9f, 0.9f);

		public float toAphla = 0.7f;

		public RawImage selectImg;

		private Image image;

		private Text text;

		private static List<MenuButtonEffect> Effects = new List<MenuButtonEffect>();

		private bool isStateOpen;

		public void ShowSelect(MenuButtonEffect btn, Action cb = null)
		{
			// On an inactive object the call does nothing, and does not even stop other buttons'
			// pulses.
			if (!ObjTool.IsActive(base.gameObject))
			{
				return;
			}
			for (int i = 0; i < Effects.Count; i++)
			{
				Effects[i].isStateOpen = false;
				Effects[i].selectImg.DOKill();
				Effects[i].selectImg.rectTransform.DOKill();
			}
			if (btn == this)
			{
				// Turned off so the pulsing overlay stops catching pointer events.
				selectImg.raycastTarget = false;
				if (!Effects.Contains(this))
				{
					Effects.Add(this);
				}
				isStateOpen = true;
				selectImg.rectTransform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
				selectImg.DOKill();
				selectImg.rectTransform.DOKill();
				selectImg.DOColor(new Color(1f, 1f, 1f, 0f), 1f);
				// Auto-kill is off so the tween survives completion, and each OnComplete kills it
				// explicitly. The first second fades the overlay to clear while it grows from 0.9
				// to 1. The second resets it to 0.9 and fades it back in.
				selectImg.rectTransform.DOScale(new Vector3(1f, 1f, 1f), 1f).SetAutoKill(autoKillOnCompletion: false).OnComplete(delegate
				{
					selectImg.rectTransform.DOKill();
					selectImg.DOKill();
					selectImg.color = new Color(1f, 1f, 1f, 0f);
					selectImg.rectTransform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
					selectImg.DOColor(new Color(1f, 1f, 1f, 1f), 1f);
					selectImg.rectTransform.DOScale(new Vector3(1f, 1f, 1f), 1f).SetAutoKill(autoKillOnCompletion: false).OnComplete(delegate
					{
						selectImg.rectTransform.DOKill();
						selectImg.DOKill();
						// Reached only if both pulses finish; a later ShowSelect or OnDisable
						// kills the tweens first, so cb is skipped.
						cb?.Invoke();
						if (Effects.Contains(this))
						{
							Effects.Remove(this);
						}
					});
				});
			}
			else
			{
				isStateOpen = false;
			}
			// The label keeps its RGB and moves to full alpha when selected, or to 0.8 otherwise,
			// over duration seconds.
			if (isStateOpen)
			{
				target.DOKill();
				Color endValue = new Color(text.color.r, text.color.g, text.color.b, 1f);
				text.DOColor(endValue, duration);
			}
			else
			{
				target.DOKill();
				Color endValue2 = new Color(text.color.r, text.color.g, text.color.b, 0.8f);
				text.DOColor(endValue2, duration);
			}
		}

		private void Reset()
		{
			target = base.transform.Find("imgButton");
			selectImg = GetComponent<RawImage>();
		}

		private void Awake()
		{
			if (target == null)
			{
				target = base.transform.Find("imgButton");
			}
			if (selectImg == null)
			{
				selectImg = GetComponent<RawImage>();
			}
			if (target != null)
			{
				image = target.GetComponent<Image>();
			}
			else
			{
				image = GetComponent<Image>();
			}
			if (image == null)
			{
				image = GetComponentInChildren<Image>();
			}
			if (target != null)
			{
				text = target.GetComponent<Text>();
			}
			else
			{
				text = GetComponent<Text>();
			}
			if (text == null)
			{
				text = GetComponentInChildren<Text>();
			}
		}

		private void OnEnable()
		{
		}

		private void OnDisable()
		{
			isStateOpen = false;
			// Deferred one frame, and skipped if by then the object is active again or destroyed.
			Timer.AddFrameTimer(delegate
			{
				if (this != null && !this.IsActiveInHierarchy() && !this.IsDestroyedOrNull())
				{
					MonoBehaviourExtensions.KillTweenDelayProcessor(this);
					target.DOKill();
					selectImg.rectTransform.DOKill();
					selectImg.transform.DOKill();
					selectImg.DOKill();
				}
			}, 1u);
		}
	}
}

/*
 * Draws a cooldown fill over a button whose GameObject name must parse as an integer ID. Awake
 * copies the anchors, size, sprite and colour of the second child into a new "FillIcon" image,
 * collapses it to zero size and places it just above that child. Each frame while the cooldown
 * runs, Update shrinks the counter and grows the fill back toward its saved size.
 */
using UnityEngine;
using UnityEngine.UI;

namespace HotelModule
{
	[RequireComponent(typeof(Button))]
	public class HotelButtonOperation : MonoBehaviour
	{
		[Header("释放冷却")]
		public int ButtonCorrelationID;

		private Button releaseBtn;

		private int _cdTime;

		private RectTransform _fullCD;

		private Vector2 _fullCDLastSize;

		private bool _leftShowSkill;

		private bool _isCD;

		private LayoutElement _layoutEle;

		public void Awake()
		{
			releaseBtn = GetComponent<Button>();
			// int.Parse throws FormatException if the object name is not a plain integer.
			ButtonCorrelationID = int.Parse(base.name);
			_layoutEle = base.gameObject.GetComponent<LayoutElement>();
			GameObject gameObject = new GameObject();
			gameObject.name = "FillIcon";
			gameObject.transform.SetParent(base.transform);
			gameObject.transform.localScale = Vector3.one;
			gameObject.transform.localEulerAngles = Vector3.zero;
			gameObject.AddComponent<Image>();
			// GetChild(1) needs at least two children under the button.
			Transform child = base.gameObject.transform.GetChild(1);
			_fullCD = gameObject.GetComponent<RectTransform>();
			_fullCD.anchorMin = child.GetComponent<RectTransform>().anchorMin;
			_fullCD.anchorMax = child.GetComponent<RectTransform>().anchorMax;
			_fullCD.anchoredPosition = child.GetComponent<RectTransform>().anchoredPosition;
			_fullCD.sizeDelta = child.GetComponent<RectTransform>().sizeDelta;
			_fullCD.GetComponent<Image>().sprite = child.GetComponent<Image>().sprite;
			_fullCD.GetComponent<Image>().color = child.GetComponent<Image>().color;
			_fullCDLastSize = _fullCD.sizeDelta;
			_fullCD.sizeDelta = new Vector2(0f, 0f);
			// The fill's parent is this button, so this turns off raycasts on the button's own
			// Image.
			_fullCD.parent.GetComponent<Image>().raycastTarget = false;
			_fullCD.SetSiblingIndex(child.GetSiblingIndex() + 1);
			releaseBtn.onClick.AddListener(delegate
			{
			});
		}

		/// <summary>
		/// Showing restarts the 25-frame countdown; hiding scales the fill to zero without changing
		/// its size.
		/// </summary>
		private void ShowFullCD(bool isShow)
		{
			if (isShow)
			{
				_fullCD.transform.localScale = new Vector3(1f, 1f, 1f);
				_cdTime = 25;
			}
			else
			{
				_fullCD.transform.localScale = new Vector3(0f, 0f, 0f);
			}
			_isCD = isShow;
		}

		public void SetCDTime()
		{
		}

		private void Update()
		{
			if (_isCD)
			{
				if (_cdTime != 0)
				{
					_cdTime--;
					// With 25 starting, the first frame leaves 24, so the size is 1 - 24/25 = 0.04
					// of full; at 0 it reaches full size, and the next frame hides it.
					_fullCD.sizeDelta = _fullCDLastSize * (1f - (float)(_cdTime % 25) / 25f);
				}
				else
				{
					ShowFullCD(false);
				}
			}
		}

		private void ChangeSkillView()
		{
		}
	}
}

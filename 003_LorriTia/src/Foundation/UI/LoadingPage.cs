/*
 * Shows loading progress by resizing the ProgressNumber image, which starts at zero size and then
 * takes a width proportional to a clamped percentage.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppX2UITools;

namespace Foundation.UI
{
	public class LoadingPage : UIBasePage
	{
		public UIControlData progressControl;

		public Image ProgressNumber;

		public Text TipText;

		private Color InitColor;

		public override void OnInit()
		{
			ProgressNumber.GetComponent<RectTransform>().sizeDelta = new Vector2(0f, 0f);
		}

		public override void OnFoucsChange()
		{
		}

		public void InitProgress(int value)
		{
			if (value < 0)
			{
				value = 0;
			}
			if (value > 100)
			{
				value = 100;
			}
			// A value of 40 gives 0.4 * 485 = 194 wide and 35 high; a value of 150 is clamped to
			// 100 and gives the full 485.
			ProgressNumber.GetComponent<RectTransform>().sizeDelta = new Vector2(value / 100f * 485f, 35f);
		}

		public void CurrentProgress(Action a)
		{
			a?.Invoke();
		}

		public void Close(Action end)
		{
			end?.Invoke();
		}
	}
}

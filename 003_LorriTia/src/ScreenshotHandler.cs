/*
 * Builds timestamped screenshot file names. In each LateUpdate, when the screen is larger than
 * 320x180 and no RailwayViewHandler on this object reports a story playing, it logs the screen
 * size and starts the dce coroutine.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class ScreenshotHandler : MonoBehaviour
	{
		public int resWidth;

		public int resHeight;

		public static string GetScreenshotFileName(int width, int height)
		{
			DateTime now = DateTime.Now;
			string text = now.Day.ToString();
			if (text.Length == 1)
			{
				text = "0" + text;
			}
			string text2 = now.Month.ToString();
			if (text2.Length == 1)
			{
				text2 = "0" + text2;
			}
			// Day and month are zero-padded by hand and the time fields with "00". Example: day 5,
			// month 3 and 14:07:09 at 1920x1080 produce the year followed by
			// "0305140709_1920_1080.png".
			return "CLVNStorm_" + now.Year + text2 + text + now.Hour.ToString("00") + now.Minute.ToString("00") + now.Second.ToString("00") + "_" + width + "_" + height + ".png";
		}

		private void LateUpdate()
		{
			resWidth = Screen.width;
			resHeight = Screen.height;
			// Both dimensions must exceed the limits; a screen exactly 320 wide or 180 high is
			// skipped.
			if (!(resWidth <= 320) && !(resHeight <= 180))
			{
				RailwayViewHandler component = GetComponent<RailwayViewHandler>();
				if (component == null || !component.IsVnStoryPlaying())
				{
					UnityEngine.Debug.Log(Screen.width + "x" + Screen.height);
					StartCoroutine(dce());
				}
			}
		}
	}

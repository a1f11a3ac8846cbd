/*
 * Inspector settings for a day-night cut scene, namely an added speed and a fade duration, plus a
 * callback that FadeAway forwards to.
 */
using System;
using UnityEngine;

namespace Foundation.UI
{
	// Token: 0x02000414 RID: 1044
	public class DayAndNightCutSceneConfig : MonoBehaviour
	{
		[Header("播放时添加的速度")]
		public float speed;

		[Header("黑幕淡出效果的持续时间(纯时间单位)")]
		public float fadeTime;

		public Action OnFadeWayHandler;
		
		/// <summary>
		/// The handler is invoked only when one is assigned, so a missing handler does nothing
		/// instead of throwing.
		/// </summary>
		private void FadeAway()
		{
			if (OnFadeWayHandler != null)
			{
				OnFadeWayHandler();
			}
		}
	}
}

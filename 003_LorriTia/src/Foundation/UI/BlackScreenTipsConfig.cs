/*
 * Inspector-tuned timing for black-screen tips: a play delay stored as an int, and fade start and
 * end times as floats.
 */
using UnityEngine;

namespace Foundation.UI
{
	// Token: 0x02000412 RID: 1042
	public class BlackScreenTipsConfig : MonoBehaviour
	{
		[Header("延迟播放的时间")]
		public int DelayTime;

		[Header("开始淡出的时间")]
		public float StartFadeTime;

		[Header("结束淡出的时间")]
		public float EndFadeTime;
	}
}

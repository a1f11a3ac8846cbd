/*
 * Inspector settings for a cut scene: the black mask's fade duration, a slow-down factor for game
 * time, and the minimum and maximum total play times as ints.
 */
using UnityEngine;

namespace Foundation.UI
{
	// Token: 0x02000413 RID: 1043
	public class CutSceneConfig : MonoBehaviour
	{
		[Header("黑色遮罩渐变效果的持续时间(纯时间单位)")]
		public float fadeTime;

		[Header("游戏画面的放缓倍数")]
		public float timeScale;

		[Header("剧情动画播放的总最小时间")]
		public int totalMinTime;

		[Header("剧情动画播放的总最大时间")]
		public int totalMaxTime;
	}
}

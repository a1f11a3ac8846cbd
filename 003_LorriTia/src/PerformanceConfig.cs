/*
 * Float settings tuned in the Unity inspector, each with an editor tooltip; eight are timing
 * values for successive staged steps and one is a starting move speed.
 */
using UnityEngine;

public class PerformanceConfig : MonoBehaviour
{
	[Tooltip("开始游戏->准备起床的时间")]
	public float StartToWakeDuration;

	[Tooltip("多久之后开始起床动画")]
	public float WakeDuration;

	[Tooltip("起床后多久开始下车移动")]
	public float WakeToRoadDuration;

	[Tooltip("菜地出现时间")]
	public float ShuGengDuration;

	[Tooltip("蔬菜消失时间")]
	public float ShuGengDisapperaduration;

	[Tooltip("BG出现的时间")]
	public float bgduration;

	[Tooltip("每个阶段的准备时间(开始播放所处动画到改变动画状态时间)")]
	public float duration;

	[Tooltip("结局播放到背景逐渐变黑的时间")]
	public float finishDuration;

	[Tooltip("开始移动的移动速度")]
	public float StartMoveSpeed;
}

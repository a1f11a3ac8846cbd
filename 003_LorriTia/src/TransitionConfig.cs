/*
 * Inspector timings for a scene transition: the wait after opening before the switch begins, when
 * fade-in ends and when fade-out starts.
 */
using UnityEngine;

public class TransitionConfig : MonoBehaviour {
	[Header("开启之后过多久开始换场")]
	public float WaitTime;

	[Header("淡入结束时间")]
	public float FadeInTime;

	[Header("淡出开始时间")]
	public float FadeOutTime;
}

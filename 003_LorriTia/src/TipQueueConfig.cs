/*
 * Inspector timings for a tip queue: how long a tip flies before it fades out, and how long the
 * fade takes.
 */
using UnityEngine;

public class TipQueueConfig : MonoBehaviour {
	[Header("飞行多久后淡出")]
	public float FlyTime;

	[Header("淡出需要的时间")]
	public float FadeTime;
}

/*
 * Lists tween playback actions with implicit values: None 0, Play 1, Restart 2, OnAwake 3,
 * OnEnable 4.
 */
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Animation.Tweening;

[OriginalName("Assembly-CSharp.dll", "DG.Tweening", "bqk")]
public enum TweenPlaybackAction
{
  /// <summary>无</summary>
  None,
  /// <summary>完成后播放下一个</summary>
  Play,
  /// <summary>重启当前任务</summary>
  Restart,
  OnAwake,
  OnEnable
}

// Stand-in for DOTween's DG.Tweening.ShortcutExtensions: tweens of a transform's position and scale,
// and killing the tweens of a target.
using DG.Tweening.Core;
using UnityEngine;

namespace DG.Tweening;

public static class ShortcutExtensions
{
    public static TweenerCore<Vector3> DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
        => DOTween.Add(new TweenerCore<Vector3>(target, () => target.position, v => target.position = snapping ? Round(v) : v, endValue, duration, Vector3.LerpUnclamped));

    public static TweenerCore<Vector3> DOScale(this Transform target, Vector3 endValue, float duration)
        => DOTween.Add(new TweenerCore<Vector3>(target, () => target.localScale, v => target.localScale = v, endValue, duration, Vector3.LerpUnclamped));

    public static int DOKill(this Component target, bool complete = false) => DOTween.Kill(target, complete);

    private static Vector3 Round(Vector3 v) => new(Mathf.RoundToInt(v.x), Mathf.RoundToInt(v.y), Mathf.RoundToInt(v.z));
}

// Stand-in for DOTween's DG.Tweening.DOTweenModuleUI: tweens of a UI graphic's colour.
using DG.Tweening.Core;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening;

public static class DOTweenModuleUI
{
    public static TweenerCore<Color> DOColor(this Graphic target, Color endValue, float duration)
        => DOTween.Add(new TweenerCore<Color>(target, () => target.color, c => target.color = c, endValue, duration, Color.LerpUnclamped));
}

// Stand-in for DOTween's DG.Tweening.TweenSettingsExtensions: the chained settings of a tween.
namespace DG.Tweening;

public static class TweenSettingsExtensions
{
    public static T SetEase<T>(this T t, Ease ease) where T : Tween
    {
        if (t != null && t.active)
            t.easeType = ease;
        return t;
    }

    public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion) where T : Tween
    {
        if (t != null && t.active && !t.creationLocked)
            t.autoKill = autoKillOnCompletion;
        return t;
    }

    public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
    {
        if (t != null && t.active)
            t.onComplete = action;
        return t;
    }
}

// Stand-in for DOTween's DG.Tweening.DOTween: keeps the live tweens and steps them each frame of the
// player loop (UnityEngine.PlayerLoop calls Step after Update).
using System.Collections.Generic;
using System.Linq;

namespace DG.Tweening;

public static class DOTween
{
    private static readonly List<Tween> tweens = new();

    public static bool initialized { get; private set; }

    public static bool useSafeMode = true;

    public static void Init(bool? recycleAllByDefault = null, bool? useSafeMode = null, LogBehaviour? logBehaviour = null)
    {
        initialized = true;
        if (useSafeMode.HasValue)
            DOTween.useSafeMode = useSafeMode.Value;
    }

    public static List<Tween> PlayingTweens()
    {
        lock (tweens)
        {
            List<Tween> playing = tweens.Where(t => t.isPlaying).ToList();
            return playing.Count == 0 ? null : playing;
        }
    }

    public static List<Tween> PausedTweens()
    {
        lock (tweens)
        {
            List<Tween> paused = tweens.Where(t => !t.isPlaying).ToList();
            return paused.Count == 0 ? null : paused;
        }
    }

    public static int Kill(object targetOrId, bool complete = false)
    {
        List<Tween> found;
        lock (tweens)
            found = tweens.Where(t => Equals(t.target, targetOrId)).ToList();
        foreach (Tween tween in found)
            tween.Kill(complete);
        return found.Count;
    }

    internal static T Add<T>(T tween) where T : Tween
    {
        if (!initialized)
            Init();
        lock (tweens)
            tweens.Add(tween);
        return tween;
    }

    internal static void Remove(Tween tween)
    {
        lock (tweens)
            tweens.Remove(tween);
    }

    /// <summary>Advances every playing tween by a frame's time.</summary>
    internal static void Step(float deltaTime, float unscaledDeltaTime)
    {
        List<Tween> now;
        lock (tweens)
            now = tweens.ToList();
        foreach (Tween tween in now)
            if (tween.active && tween.isPlaying)
                tween.Goto(tween.elapsed + deltaTime);
    }
}

// Stand-in for DOTween's DG.Tweening.Tween: a running tween, advanced by DOTween.Step on the player
// loop; it eases from its start value (read on its first step) to its end value over its duration.
using System;

namespace DG.Tweening;

public abstract class Tween : Il2CppSystem.Object
{
    public object target;
    public bool isPlaying = true;
    public bool creationLocked;
    public bool autoKill = true;
    public bool active = true;
    public Ease easeType = Ease.OutQuad;
    public float duration;
    public float elapsed;
    public TweenCallback onComplete;
    internal bool started;

    protected Tween(IntPtr pointer)
        : base(pointer)
    {
    }

    protected Tween()
    {
    }

    public bool IsInitialized() => started;

    public bool IsActive() => active;

    public bool IsComplete() => started && elapsed >= duration;

    public void Kill(bool complete = false)
    {
        if (!active)
            return;
        if (complete)
            Complete();
        active = false;
        isPlaying = false;
        DOTween.Remove(this);
    }

    public void Complete()
    {
        if (!active || IsComplete())
            return;
        Goto(duration);
    }

    internal void Goto(float time)
    {
        if (!started)
        {
            started = true;
            creationLocked = true;
            Startup();
        }
        elapsed = Math.Min(time, duration);
        float t = duration <= 0f ? 1f : elapsed / duration;
        Apply(Evaluate(easeType, t));
        if (t < 1f)
            return;
        isPlaying = false;
        onComplete?.Invoke();
        if (autoKill)
            Kill();
    }

    /// <summary>Reads the start value.</summary>
    protected abstract void Startup();

    /// <summary>Sets the value at this eased fraction of the way.</summary>
    protected abstract void Apply(float eased);

    internal static float Evaluate(Ease ease, float t) => ease switch
    {
        Ease.Linear => t,
        Ease.InSine => 1f - MathF.Cos(t * MathF.PI / 2f),
        Ease.OutSine => MathF.Sin(t * MathF.PI / 2f),
        Ease.InOutSine => -(MathF.Cos(MathF.PI * t) - 1f) / 2f,
        Ease.InQuad => t * t,
        Ease.InOutQuad => t < 0.5f ? 2f * t * t : 1f - MathF.Pow(-2f * t + 2f, 2f) / 2f,
        Ease.InCubic => t * t * t,
        Ease.OutCubic => 1f - MathF.Pow(1f - t, 3f),
        Ease.InOutCubic => t < 0.5f ? 4f * t * t * t : 1f - MathF.Pow(-2f * t + 2f, 3f) / 2f,
        _ => 1f - (1f - t) * (1f - t),
    };
}

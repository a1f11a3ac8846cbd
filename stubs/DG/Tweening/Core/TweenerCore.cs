// Stand-in for DOTween's DG.Tweening.Core.TweenerCore: a tweener of a T value, read through its getter
// when it starts and written through its setter each step, blended by a lerp.
using System;

namespace DG.Tweening.Core;

public class TweenerCore<T> : Tweener
{
    private readonly Func<T> getter;
    private readonly Action<T> setter;
    private readonly Func<T, T, float, T> lerp;
    public T startValue;
    public T endValue;

    public TweenerCore(IntPtr pointer)
        : base(pointer)
    {
    }

    internal TweenerCore(object target, Func<T> getter, Action<T> setter, T endValue, float duration, Func<T, T, float, T> lerp)
    {
        this.target = target;
        this.getter = getter;
        this.setter = setter;
        this.endValue = endValue;
        this.duration = duration;
        this.lerp = lerp;
    }

    protected override void Startup() => startValue = getter();

    protected override void Apply(float eased) => setter(lerp(startValue, endValue, eased));
}

// Stand-in for DOTween's DG.Tweening.Tweener: a tween of one value between a getter and a setter.
using System;

namespace DG.Tweening;

public abstract class Tweener : Tween
{
    protected Tweener(IntPtr pointer)
        : base(pointer)
    {
    }

    protected Tweener()
    {
    }
}

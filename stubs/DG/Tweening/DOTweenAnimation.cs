// Stand-in for DOTween Pro's DG.Tweening.DOTweenAnimation: a component that holds an editor-made tween.
using System;
using UnityEngine;

namespace DG.Tweening;

public class DOTweenAnimation : MonoBehaviour
{
    public DOTweenAnimation(IntPtr pointer)
        : base(pointer)
    {
    }

    public DOTweenAnimation()
    {
    }
}

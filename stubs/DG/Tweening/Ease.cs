// Stand-in for DOTween's DG.Tweening.Ease: the easing curves a tween can follow (the ones used, in DOTween's order).
namespace DG.Tweening;

public enum Ease
{
    Unset,
    Linear,
    InSine,
    OutSine,
    InOutSine,
    InQuad,
    OutQuad,
    InOutQuad,
    InCubic,
    OutCubic,
    InOutCubic
}

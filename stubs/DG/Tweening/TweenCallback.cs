// Stand-in for DOTween's DG.Tweening.TweenCallback: a tween's callback.
namespace DG.Tweening;

public delegate void TweenCallback();

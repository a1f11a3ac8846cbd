// Stand-in for DOTween's DG.Tweening.LogBehaviour: how much DOTween logs.
namespace DG.Tweening;

public enum LogBehaviour
{
    Default,
    Verbose,
    ErrorsOnly
}

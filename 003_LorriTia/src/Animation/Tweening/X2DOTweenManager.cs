/*
 * Calls DOTween.Init from Awake and again from OnEnable, deriving its safe-mode flag from
 * onEnableBehaviour.
 */
using DG.Tweening;
using UnityEngine;

namespace Animation.Tweening
{
    public class X2DOTweenManager : MonoBehaviour
    {
        public TweenPlaybackAction onEnableBehaviour;

        public DOTweenAnimation[] animations;

        private void Awake()
        {
            // The second Init argument is useSafeMode, true here only when onEnableBehaviour is
            // OnAwake.
            DOTween.Init(null, new bool?(this.onEnableBehaviour == TweenPlaybackAction.OnAwake), null);
        }

        private void OnEnable()
        {
            DOTween.Init(null, new bool?(this.onEnableBehaviour == TweenPlaybackAction.OnEnable), null);
        }
    }
}

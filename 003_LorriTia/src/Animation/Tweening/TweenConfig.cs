/*
 * Answers whether a given component is the target of any tween that DOTween lists as playing or
 * paused, by scanning both lists in turn. The two helpers differ only in how strict each match
 * must be.
 */
using System.Collections.Generic;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Core.Enums;
using DG.Tweening.Plugins;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace Animation.Tweening
{
    public static class TweenConfig
    {
        public static readonly bool IsEnabled;

        public static class TweenHelpers
        {
            /// <summary>
            /// True if a playing tween that still reports isPlaying, or any paused tween, targets
            /// the component.
            /// </summary>
            public static bool CanTween(Component target)
            {
                List<DG.Tweening.Tween> playing = DOTween.PlayingTweens();
                // A null list is skipped, so with neither list found the result is false.
                if (playing != null) {
                    foreach (DG.Tweening.Tween t in playing) {
                        // The tween's target is typed object, so this is reference equality with
                        // the component.
                        if (t.target == target && t.isPlaying) return true;
                    }
                }
                List<DG.Tweening.Tween> paused = DOTween.PausedTweens();
                if (paused != null) {
                    foreach (DG.Tweening.Tween t in paused) {
                        if (t.target == target) return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Like CanTween, but each match must also be initialized and creation-locked.
            /// </summary>
            public static bool IsTweening(Component target)
            {
                List<DG.Tweening.Tween> playing = DOTween.PlayingTweens();
                if (playing != null) {
                    foreach (DG.Tweening.Tween t in playing) {
                        if (t.target == target && t.isPlaying && t.IsInitialized() && t.creationLocked) return true;
                    }
                }
                List<DG.Tweening.Tween> paused = DOTween.PausedTweens();
                if (paused != null) {
                    foreach (DG.Tweening.Tween t in paused) {
                        if (t.target == target && t.IsInitialized() && t.creationLocked) return true;
                    }
                }
                return false;
            }
        }
    }
}

/*
 * Serializable settings for a color tween: a duration that defaults to half a second, a from-start
 * flag, and start and end colors.
 */
using DG.Tweening;
using UnityEngine;

namespace Plot
{
    [System.Serializable]
    public class ColorTweenData
    {
        public float duration = 0.5f;

        public bool fromStart;

        public Color startValue;

        public Color endValue;
    }
}

/*
 * Serializable settings for a float tween. The constructor gives both endpoints one value, so new
 * FloatTweenData(1f) runs from 1 to 1 over the default 0.5 seconds.
 */
using DG.Tweening;
using UnityEngine;

namespace Plot
{
    [System.Serializable]
    public class FloatTweenData
    {
        public float duration = 0.5f;

        public bool fromStart;

        public float startValue;

        public float endValue;

        public FloatTweenData(float defaultValue)
        {
            startValue = defaultValue;
            endValue = defaultValue;
        }
    }
}

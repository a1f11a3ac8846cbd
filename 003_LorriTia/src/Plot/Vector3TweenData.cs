/*
 * Serializable settings for a Vector3 tween. The constructor sets the start and end to the same
 * vector, so a fresh instance describes a tween that does not move.
 */
using UnityEngine;

namespace Plot
{
    [System.Serializable]
    public class Vector3TweenData
    {
        public float duration = 0.5f;

        public bool fromStart;

        public Vector3 startValue;

        public Vector3 endValue;

        public Vector3TweenData(Vector3 defaultValue)
        {
            startValue = defaultValue;
            endValue = defaultValue;
        }
    }
}

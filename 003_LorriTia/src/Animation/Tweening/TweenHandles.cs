/*
 * Wraps a Transform or a Rigidbody in small handle classes whose getters read the current world
 * position from the wrapped reference.
 */
using UnityEngine;

namespace Animation.Tweening;

public static class TweenHandles
{
    public sealed class TransformHandle
    {
        public Transform TargetTransform;

        public Vector3 GetTransformPosition()
        {
            return this.TargetTransform.position;
        }
    }

    public sealed class RigidbodyHandle
    {
        public Rigidbody TargetRigidbody;

        public Vector3 GetRigidbodyPosition()
        {
            return this.TargetRigidbody.position;
        }
    }
}

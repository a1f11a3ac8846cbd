// Stand-in for UnityEngine.Rigidbody, a 3D physics body: a component that keeps its state; nothing is simulated.
using System;

namespace UnityEngine;

public class Rigidbody : Component
{
    public Rigidbody(IntPtr pointer)
        : base(pointer)
    {
    }

    public Rigidbody()
    {
    }

    public Vector3 position
    {
        get => transform.position;
        set => transform.position = value;
    }
}

// Stand-in for UnityEngine.Rigidbody2D, a 2D physics body: a component that keeps its state; nothing is simulated.
using System;

namespace UnityEngine;

public class Rigidbody2D : Component
{
    public Rigidbody2D(IntPtr pointer)
        : base(pointer)
    {
    }

    public Rigidbody2D()
    {
    }
}

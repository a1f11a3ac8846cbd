// Stand-in for UnityEngine.Collider2D, a 2D collider: a component that keeps its state; nothing collides.
using System;

namespace UnityEngine;

public class Collider2D : Component
{
    public Collider2D(IntPtr pointer)
        : base(pointer)
    {
    }

    public Collider2D()
    {
    }
}

// Stand-in for UnityEngine.Collider, a 3D collider: a component that keeps its state; nothing collides.
using System;

namespace UnityEngine;

public class Collider : Component
{
    public Collider(IntPtr pointer)
        : base(pointer)
    {
    }

    public Collider()
    {
    }
}

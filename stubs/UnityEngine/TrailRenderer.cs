// Stand-in for UnityEngine.TrailRenderer: a renderer of a moving object's trail; nothing is drawn.
using System;

namespace UnityEngine;

public class TrailRenderer : Renderer
{
    public TrailRenderer(IntPtr pointer)
        : base(pointer)
    {
    }

    public TrailRenderer()
    {
    }
}

// Stand-in for UnityEngine.SpriteRenderer: a component that draws a sprite; it keeps its sprite and colour, nothing is drawn.
using System;

namespace UnityEngine;

public class SpriteRenderer : Renderer
{
    public SpriteRenderer(IntPtr pointer)
        : base(pointer)
    {
    }

    public SpriteRenderer()
    {
    }
}

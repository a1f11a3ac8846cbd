// Stand-in for UnityEngine.CanvasRenderer: the renderer of a UI graphic; it keeps its colour and
// alpha and draws nothing.
using System;

namespace UnityEngine;

public class CanvasRenderer : Component
{
    public CanvasRenderer(IntPtr pointer)
        : base(pointer)
    {
    }

    public CanvasRenderer()
    {
    }

    public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

}

// Stand-in for UnityEngine.RectTransform: a transform with a rectangle; layout is not computed.
using System;

namespace UnityEngine;

public class RectTransform : Transform
{
    public RectTransform(IntPtr pointer)
        : base(pointer)
    {
    }

    public RectTransform()
    {
    }

    public Vector2 anchoredPosition { get; set; }

    public Vector2 sizeDelta { get; set; }
}

// Stand-in for UnityEngine.TextMesh: a text shown in the 3D world; nothing is drawn.
using System;

namespace UnityEngine;

public class TextMesh : Component
{
    public TextMesh(IntPtr pointer)
        : base(pointer)
    {
    }

    public TextMesh()
    {
    }
}

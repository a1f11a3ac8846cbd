// Stand-in for UnityEngine.Mesh: a mesh object the renderers build into; nothing is drawn.
using System;

namespace UnityEngine;

public class Mesh : Object
{
    public Mesh(IntPtr pointer)
        : base(pointer)
    {
    }

    public Mesh()
    {
    }
}

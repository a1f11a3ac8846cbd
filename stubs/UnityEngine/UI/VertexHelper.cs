// Stand-in for UnityEngine.UI.VertexHelper: the vertices and triangles of a UI mesh being built.
using System;
using System.Collections.Generic;

namespace UnityEngine.UI;

public class VertexHelper : Il2CppSystem.Object
{
    private readonly List<UIVertex> vertices = new();
    private readonly List<int> indices = new();

    public VertexHelper(IntPtr pointer)
        : base(pointer)
    {
    }

    public VertexHelper()
    {
    }

    public void Clear()
    {
        vertices.Clear();
        indices.Clear();
    }

}

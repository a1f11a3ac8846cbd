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

    public int currentVertCount => vertices.Count;

    public int currentIndexCount => indices.Count;

    public void Clear()
    {
        vertices.Clear();
        indices.Clear();
    }

    public void AddVert(UIVertex v) => vertices.Add(v);

    public void AddTriangle(int idx0, int idx1, int idx2)
    {
        indices.Add(idx0);
        indices.Add(idx1);
        indices.Add(idx2);
    }
}

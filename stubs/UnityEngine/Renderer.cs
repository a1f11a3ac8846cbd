// Stand-in for UnityEngine.Renderer: a component that draws its object; it keeps its material and sorting, nothing is drawn.
using System;

namespace UnityEngine;

public class Renderer : Component
{
    public Renderer(IntPtr pointer)
        : base(pointer)
    {
    }

    public Renderer()
    {
    }
}

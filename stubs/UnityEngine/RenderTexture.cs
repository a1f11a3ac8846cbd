// Stand-in for UnityEngine.RenderTexture: a render target with its size; nothing is drawn.
using System;

namespace UnityEngine;

public class RenderTexture : Texture
{
    public RenderTexture(IntPtr pointer)
        : base(pointer)
    {
    }

    public RenderTexture(int width, int height, int depth)
    {
        this.width = width;
        this.height = height;
    }
}

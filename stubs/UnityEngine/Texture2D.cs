// Stand-in for UnityEngine.Texture2D: a texture with its size; the pixels are not kept.
using System;

namespace UnityEngine;

public class Texture2D : Texture
{
    public Texture2D(IntPtr pointer)
        : base(pointer)
    {
    }

    public Texture2D(int width, int height)
    {
        this.width = width;
        this.height = height;
    }
}

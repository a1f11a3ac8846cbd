// Stand-in for UnityEngine.Texture: a texture's size and sampling settings, kept; nothing is drawn.
using System;

namespace UnityEngine;

public class Texture : Object
{
    public Texture(IntPtr pointer)
        : base(pointer)
    {
    }

    public Texture()
    {
    }

    public virtual int width { get; set; }

    public virtual int height { get; set; }

}

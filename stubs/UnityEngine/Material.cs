// Stand-in for UnityEngine.Material: a material over a shader; nothing is drawn.
using System;

namespace UnityEngine;

public class Material : Object
{
    public Material(IntPtr pointer)
        : base(pointer)
    {
    }

    public Material(Shader shader)
    {
        this.shader = shader;
    }

    public Shader shader { get; set; }
}

// Stand-in for UnityEngine.Shader: a shader known by name; nothing is compiled.
using System;

namespace UnityEngine;

public class Shader : Object
{
    public Shader(IntPtr pointer)
        : base(pointer)
    {
    }

    public Shader()
    {
    }
}

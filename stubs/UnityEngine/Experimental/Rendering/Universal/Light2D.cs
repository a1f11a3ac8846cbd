// Stand-in for UnityEngine.Experimental.Rendering.Universal.Light2D: the 2D light of the universal render pipeline; nothing is lit.
using System;

namespace UnityEngine.Experimental.Rendering.Universal;

public class Light2D : Behaviour
{
    public Light2D(IntPtr pointer)
        : base(pointer)
    {
    }

    public Light2D()
    {
    }
}

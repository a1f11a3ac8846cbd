// Stand-in for UnityEngine.AnimationCurve: a curve of keyframes.
using System;

namespace UnityEngine;

public class AnimationCurve : Il2CppSystem.Object
{
    public AnimationCurve(IntPtr pointer)
        : base(pointer)
    {
    }

    public AnimationCurve()
    {
    }
}

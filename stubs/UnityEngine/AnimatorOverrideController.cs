// Stand-in for UnityEngine.AnimatorOverrideController: an animator controller with clips swapped; nothing is played.
using System;

namespace UnityEngine;

public class AnimatorOverrideController : Object
{
    public AnimatorOverrideController(IntPtr pointer)
        : base(pointer)
    {
    }

    public AnimatorOverrideController()
    {
    }
}

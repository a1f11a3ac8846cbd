// Stand-in for UnityEngine.Animator: the animation state machine component; nothing is played.
using System;

namespace UnityEngine;

public class Animator : Behaviour
{
    public Animator(IntPtr pointer)
        : base(pointer)
    {
    }

    public Animator()
    {
    }
}

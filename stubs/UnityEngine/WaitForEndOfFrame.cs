// Stand-in for UnityEngine.WaitForEndOfFrame: a coroutine waits until the frame's end.
using System;

namespace UnityEngine;

public sealed class WaitForEndOfFrame : YieldInstruction
{
    public WaitForEndOfFrame(IntPtr pointer)
        : base(pointer)
    {
    }

    public WaitForEndOfFrame()
    {
    }
}

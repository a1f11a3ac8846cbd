// Stand-in for UnityEngine.WaitForFixedUpdate: a coroutine waits for the next physics step (the next frame here).
using System;

namespace UnityEngine;

public sealed class WaitForFixedUpdate : YieldInstruction
{
    public WaitForFixedUpdate(IntPtr pointer)
        : base(pointer)
    {
    }

    public WaitForFixedUpdate()
    {
    }
}

// Stand-in for UnityEngine.WaitForSeconds: a coroutine waits this many seconds of game time.
using System;

namespace UnityEngine;

public sealed class WaitForSeconds : YieldInstruction
{
    internal float m_Seconds;

    public WaitForSeconds(IntPtr pointer)
        : base(pointer)
    {
    }

    public WaitForSeconds(float seconds) => m_Seconds = seconds;
}

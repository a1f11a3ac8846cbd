// Stand-in for UnityEngine.Coroutine: a running coroutine, stepped by the player loop (see Coroutines).
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public sealed class Coroutine : YieldInstruction
{
    internal readonly MonoBehaviour owner;
    internal readonly Stack<IEnumerator> frames = new();
    internal float resumeAt;
    internal Coroutine waitingOn;
    internal bool done;

    public Coroutine(IntPtr pointer)
        : base(pointer)
    {
    }

    internal Coroutine(MonoBehaviour owner, IEnumerator routine)
    {
        this.owner = owner;
        frames.Push(routine);
    }
}

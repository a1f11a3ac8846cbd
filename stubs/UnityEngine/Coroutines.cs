// Stand-in for the engine's coroutine scheduler: MonoBehaviour.StartCoroutine runs a routine up to its
// first yield, then the player loop resumes it each frame after Update once what it waits on is over
// (null: the next frame; WaitForSeconds: game time; a Coroutine or IEnumerator: its end).
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

internal static class Coroutines
{
    private static readonly List<Coroutine> running = new();

    internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
    {
        var coroutine = new Coroutine(owner, routine);
        lock (running)
            running.Add(coroutine);
        Advance(coroutine);
        return coroutine;
    }

    internal static void Stop(MonoBehaviour owner, System.Func<Coroutine, bool> which)
    {
        lock (running)
            foreach (Coroutine coroutine in running.Where(c => c.owner == (object)owner && which(c)).ToList())
                Finish(coroutine);
    }

    internal static void Step()
    {
        List<Coroutine> now;
        lock (running)
            now = running.ToList();
        foreach (Coroutine coroutine in now)
        {
            if (coroutine.done)
                continue;
            if (coroutine.owner == null || !coroutine.owner.gameObject.activeInHierarchy)
            {
                Finish(coroutine);
                continue;
            }
            if (coroutine.waitingOn is { done: false } || Time.time < coroutine.resumeAt)
                continue;
            Advance(coroutine);
        }
    }

    private static void Advance(Coroutine coroutine)
    {
        coroutine.waitingOn = null;
        while (coroutine.frames.Count > 0)
        {
            IEnumerator top = coroutine.frames.Peek();
            if (!top.MoveNext())
            {
                coroutine.frames.Pop();
                continue;
            }
            switch (top.Current)
            {
                case IEnumerator nested:
                    coroutine.frames.Push(nested);
                    continue;
                case Coroutine other:
                    coroutine.waitingOn = other;
                    return;
                case WaitForSeconds wait:
                    coroutine.resumeAt = Time.time + wait.m_Seconds;
                    return;
                default:
                    return;
            }
        }
        Finish(coroutine);
    }

    private static void Finish(Coroutine coroutine)
    {
        coroutine.done = true;
        lock (running)
            running.Remove(coroutine);
    }
}

// Stand-in for Il2CppSystem.Collections.IEnumerator: as in Il2CppInterop, an interface crosses as a
// class; managed code makes one over a managed enumerator (a coroutine body) and it steps that.
using System;

namespace Il2CppSystem.Collections;

public class IEnumerator : Il2CppSystem.Object
{
    private readonly System.Collections.IEnumerator managed;

    public IEnumerator(IntPtr pointer)
        : base(pointer)
    {
    }

    public IEnumerator(System.Collections.IEnumerator managed)
    {
        this.managed = managed;
    }

    public object Current => managed?.Current;

    public bool MoveNext() => managed != null && managed.MoveNext();

    public void Reset() => managed?.Reset();
}

// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T>: a managed set over System's HashSet<T>.
using System;

namespace Il2CppSystem.Collections.Generic;

public class HashSet<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
{
    private readonly System.Collections.Generic.HashSet<T> items = new();

    public HashSet(IntPtr pointer)
        : base(pointer)
    {
    }

    public HashSet()
    {
    }

    public int Count => items.Count;

    public bool Add(T item) => items.Add(item);

    public bool Remove(T item) => items.Remove(item);

    public bool Contains(T item) => items.Contains(item);

    public void Clear() => items.Clear();

    public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
}

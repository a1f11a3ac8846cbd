// Stand-in for Il2CppSystem.Collections.Generic.Queue<T>: a managed queue over System's Queue<T>.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Queue<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
{
    private readonly System.Collections.Generic.Queue<T> items = new();

    public Queue(IntPtr pointer)
        : base(pointer)
    {
    }

    public Queue()
    {
    }

    public int Count => items.Count;

    public void Enqueue(T item) => items.Enqueue(item);

    public T Dequeue() => items.Dequeue();

    public T Peek() => items.Peek();

    public bool Contains(T item) => items.Contains(item);

    public void Clear() => items.Clear();

    public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
}

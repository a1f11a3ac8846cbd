// Stand-in for Il2CppSystem.Collections.Generic.Stack<T>: a managed stack over System's Stack<T>.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Stack<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
{
    private readonly System.Collections.Generic.Stack<T> items = new();

    public Stack(IntPtr pointer)
        : base(pointer)
    {
    }

    public Stack()
    {
    }

    public int Count => items.Count;

    public T Peek() => items.Peek();

    public bool Contains(T item) => items.Contains(item);

    public void Clear() => items.Clear();

    public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
}

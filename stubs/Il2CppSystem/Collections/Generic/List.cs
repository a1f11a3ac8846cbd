// Stand-in for Il2CppSystem.Collections.Generic.List<T>: a managed list over System's List<T>,
// with a native object so it crosses to native fields as a pointer.
using System;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
{
    private readonly System.Collections.Generic.List<T> items = new();

    public List(IntPtr pointer)
        : base(pointer)
    {
    }

    public List()
    {
    }

    public List(int capacity)
    {
        items.Capacity = capacity;
    }

    public List(System.Collections.Generic.IEnumerable<T> collection)
    {
        items.AddRange(collection);
    }

    public int Count => items.Count;

    public int Capacity
    {
        get => items.Capacity;
        set => items.Capacity = value;
    }

    public T this[int index]
    {
        get => items[index];
        set => items[index] = value;
    }

    public void Add(T item) => items.Add(item);

    public void Insert(int index, T item) => items.Insert(index, item);

    public bool Remove(T item) => items.Remove(item);

    public void Clear() => items.Clear();

    public bool Contains(T item) => items.Contains(item);

    public int IndexOf(T item) => items.IndexOf(item);

    public void Sort() => items.Sort();

    public void Sort(Comparison<T> comparison) => items.Sort((a, b) => comparison.Invoke(a, b));

    public void Reverse() => items.Reverse();

    public T[] ToArray() => items.ToArray();

    public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
}

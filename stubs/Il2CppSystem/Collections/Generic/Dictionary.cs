// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>: a managed dictionary
// over System's Dictionary, with a native object so it crosses to native fields as a pointer.
using System;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
{
    private readonly System.Collections.Generic.Dictionary<TKey, TValue> items = new();

    public Dictionary(IntPtr pointer)
        : base(pointer)
    {
    }

    public Dictionary()
    {
    }

    public Dictionary(int capacity)
    {
    }

    public int Count => items.Count;

    public TValue this[TKey key]
    {
        get => items[key];
        set => items[key] = value;
    }

    public System.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection Keys => items.Keys;

    public System.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection Values => items.Values;

    public void Add(TKey key, TValue value) => items.Add(key, value);

    public bool Remove(TKey key) => items.Remove(key);

    public void Clear() => items.Clear();

    public bool ContainsKey(TKey key) => items.ContainsKey(key);

    public bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);

    public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => items.GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
}

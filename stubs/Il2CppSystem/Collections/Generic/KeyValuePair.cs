// Stand-in for Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>: a key and its value.
using System;

namespace Il2CppSystem.Collections.Generic;

public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
{
    public KeyValuePair(IntPtr pointer)
        : base(pointer)
    {
    }

    public KeyValuePair(TKey key, TValue value)
    {
        Key = key;
        Value = value;
    }

    public TKey Key { get; set; }

    public TValue Value { get; set; }
}

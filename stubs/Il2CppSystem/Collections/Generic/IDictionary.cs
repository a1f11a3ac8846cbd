// Stand-in for Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>: as in Il2CppInterop, an interface crosses as a
// class over the native object that implements it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IDictionary<TKey, TValue> : Il2CppSystem.Object
{
    public IDictionary(IntPtr pointer)
        : base(pointer)
    {
    }
}

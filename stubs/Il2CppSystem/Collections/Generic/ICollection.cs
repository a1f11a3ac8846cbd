// Stand-in for Il2CppSystem.Collections.Generic.ICollection<T>: as in Il2CppInterop, an interface crosses as a
// class over the native object that implements it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class ICollection<T> : Il2CppSystem.Object
{
    public ICollection(IntPtr pointer)
        : base(pointer)
    {
    }
}

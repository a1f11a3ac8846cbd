// Stand-in for Il2CppSystem.Collections.Generic.IEqualityComparer<T>: as in Il2CppInterop, an interface crosses as a
// class over the native object that implements it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEqualityComparer<T> : Il2CppSystem.Object
{
    public IEqualityComparer(IntPtr pointer)
        : base(pointer)
    {
    }
}

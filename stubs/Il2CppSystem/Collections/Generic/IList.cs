// Stand-in for Il2CppSystem.Collections.Generic.IList<T>: as in Il2CppInterop, an interface crosses as a
// class over the native object that implements it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IList<T> : Il2CppSystem.Object
{
    public IList(IntPtr pointer)
        : base(pointer)
    {
    }
}

// Stand-in for Il2CppSystem.Collections.Generic.IComparer<T>: as in Il2CppInterop, an interface crosses as a
// class over the native object that implements it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IComparer<T> : Il2CppSystem.Object
{
    public IComparer(IntPtr pointer)
        : base(pointer)
    {
    }
}

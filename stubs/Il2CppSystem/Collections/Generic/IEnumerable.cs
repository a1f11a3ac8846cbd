// Stand-in for Il2CppSystem.Collections.Generic.IEnumerable<T>: as in Il2CppInterop, an interface
// crosses as a class over the native object that implements it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerable<T> : Il2CppSystem.Object
{
    public IEnumerable(IntPtr pointer)
        : base(pointer)
    {
    }
}

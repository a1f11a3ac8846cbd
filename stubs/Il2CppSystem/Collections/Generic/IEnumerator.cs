// Stand-in for Il2CppSystem.Collections.Generic.IEnumerator<T>: as in Il2CppInterop, an interface
// crosses as a class over the native object that implements it.
using System;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Il2CppSystem.Collections.IEnumerator
{
    public IEnumerator(IntPtr pointer)
        : base(pointer)
    {
    }

    public new T Current => base.Current is T value ? value : default;
}

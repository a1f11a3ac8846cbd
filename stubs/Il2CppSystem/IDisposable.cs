// Stand-in for Il2CppSystem.IDisposable: a native object of that class.
using System;

namespace Il2CppSystem;

public class IDisposable : Il2CppSystem.Object
{
    public IDisposable(IntPtr pointer)
        : base(pointer)
    {
    }

    public IDisposable()
    {
    }
}

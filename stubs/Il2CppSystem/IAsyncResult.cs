// Stand-in for Il2CppSystem.IAsyncResult: a native object of that class.
using System;

namespace Il2CppSystem;

public class IAsyncResult : Il2CppSystem.Object
{
    public IAsyncResult(IntPtr pointer)
        : base(pointer)
    {
    }

    public IAsyncResult()
    {
    }
}

// Stand-in for Il2CppSystem.Exception: a native object of that class.
using System;

namespace Il2CppSystem;

public class Exception : Il2CppSystem.Object
{
    public Exception(IntPtr pointer)
        : base(pointer)
    {
    }

    public Exception()
    {
    }
}

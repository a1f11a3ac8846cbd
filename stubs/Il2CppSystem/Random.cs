// Stand-in for Il2CppSystem.Random: a native object of that class.
using System;

namespace Il2CppSystem;

public class Random : Il2CppSystem.Object
{
    public Random(IntPtr pointer)
        : base(pointer)
    {
    }

    public Random()
    {
    }
}

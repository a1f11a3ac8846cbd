// Stand-in for Il2CppSystem.EventArgs: a native object of that class.
using System;

namespace Il2CppSystem;

public class EventArgs : Il2CppSystem.Object
{
    public EventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    public EventArgs()
    {
    }
}

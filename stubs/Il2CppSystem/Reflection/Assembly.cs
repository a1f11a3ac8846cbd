// Stand-in for Il2CppSystem.Reflection.Assembly: a native assembly object.
using System;

namespace Il2CppSystem.Reflection;

public class Assembly : Il2CppSystem.Object
{
    public Assembly(IntPtr pointer)
        : base(pointer)
    {
    }
}

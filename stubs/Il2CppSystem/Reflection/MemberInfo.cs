// Stand-in for Il2CppSystem.Reflection.MemberInfo: the base of types, methods and properties.
using System;

namespace Il2CppSystem.Reflection;

public class MemberInfo : Il2CppSystem.Object
{
    public MemberInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    protected MemberInfo()
    {
    }
}

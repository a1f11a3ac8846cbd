// Stand-in for Il2CppSystem.Reflection.PropertyInfo: the reflection object of a native property.
using System;

namespace Il2CppSystem.Reflection;

public class PropertyInfo : MemberInfo
{
    public PropertyInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
